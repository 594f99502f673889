using System;
using System.IO;
using Package.Rpc;

namespace NetCore.Packet
{
    /// <summary>
    /// The 8-byte packet header as WebNetLink.Send writes it: flag UInt16, op byte, version byte and
    /// body length UInt32, in machine byte order, then the body.
    /// </summary>
    public class IMPacketHeader
    {
        public UInt16 flag;
        public OP op;
        public byte ver;
        public UInt32 length;
        public Body body;

        public static IMPacketHeader DecodePacket(byte[] data)
        {
            return new IMPacketHeader
            {
                flag = BitConverter.ToUInt16(data, 0),
                op = (OP)data[2],
                ver = data[3],
                length = BitConverter.ToUInt32(data, 4)
            };
        }

        public static void DecodeBody(byte[] data, IMPacketHeader hdr)
        {
            hdr.body = Body.Parser.ParseFrom(data, 8, (int)hdr.length);
        }

        /// <summary>
        /// A heartbeat frame: the header with op Heartbeat and no body.
        /// </summary>
        public static byte[] CreateHeadBeat()
        {
            using (MemoryStream ms = new MemoryStream())
            {
                ms.Write(BitConverter.GetBytes((UInt16)Const.PACKET_NEW_PROTOCOL), 0, 2);
                ms.WriteByte((byte)OP.Heartbeat);
                ms.WriteByte((byte)Ver.VER);
                ms.Write(BitConverter.GetBytes((UInt32)0), 0, 4);
                return ms.ToArray();
            }
        }
    }
}
