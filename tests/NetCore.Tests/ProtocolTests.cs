/*
 * Round-trips generated Protobuf messages from the package, common, persistence, conversation
 * server, chat room and sync schemas through ToByteArray and the matching Parser, and checks that
 * each reflection descriptor loads and matches its CLR class. Several tests pin the JSON text that
 * ToString gives, where 64-bit integers print quoted and bytes fields print as base64, so a schema
 * change shows up as a string mismatch.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace NetCore.Tests
{
    public class ProtocolTests
    {
        [Fact]
        public void EveryDescriptorLoadsAndEachClassSitsAtItsOwnIndex()
        {
            // Reading each Descriptor makes the generated code build that file's descriptor, and
            // the order here must match the expected names below.
            var files = new[]
            {
                Package.Rpc.PackageReflection.Descriptor,
                Common.Rpc.CommonReflection.Descriptor,
                Pstsvc.Rpc.PersistenceReflection.Descriptor,
                ConversationServer.Methods.Rpc.ConversationServerMethodsReflection.Descriptor,
                ChatroomServer.Methods.Rpc.ChatRoomReflection.Descriptor,
                Sync.Methods.Rpc.InstantMessagingServerMethodsReflection.Descriptor,
            };
            Assert.Equal(new[] { "package.proto", "common.proto", "persistence.proto", "conversation_server_methods.proto",
                "chat_room.proto", "instant_messaging_server_methods.proto" }, files.Select(f => f.Name));
            Assert.All(files, f => Assert.NotEmpty(f.MessageTypes));

            // The floor of 50 keeps the loop from passing with nothing to check if the reflection
            // scan finds few or no message types.
            var classes = typeof(Package.Rpc.Body).Assembly.GetTypes()
                .Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract).ToList();
            Assert.True(classes.Count > 50);
            foreach (var type in classes)
            {
                // Generated classes expose Descriptor as a static property, hence GetValue(null),
                // and a name or ClrType mismatch means the class is tied to another message's
                // descriptor.
                var descriptor = (MessageDescriptor)type.GetProperty("Descriptor").GetValue(null);
                Assert.Equal(type.Name, descriptor.Name);
                Assert.Equal(type, descriptor.ClrType);
            }
        }

        [Fact]
        public void ConvMsgOfPersistenceRoundTrips()
        {
            var msg = new Pstsvc.Rpc.ConvMsg
            {
                SenderUid = "u1", ConvMsgId = 7, MsgTime = 8, Content = "hi",
                SenderUaUri = new Package.Rpc.Uri { ResourceType = 2, ServiceType = "sync" },
            };
            // Attrs is a repeated field without a setter, so entries are added after construction.
            msg.Attrs.Add(new Common.Rpc.Attr { Key = "k", Value = "v" });

            var back = Pstsvc.Rpc.ConvMsg.Parser.ParseFrom(msg.ToByteArray());

            // Generated messages compare field by field, so this also covers the nested Uri and
            // the Attrs list.
            Assert.Equal(msg, back);
            Assert.Equal("sync", back.SenderUaUri.ServiceType);
            Assert.Equal("v", back.Attrs.Single().Value);
            // Fields print in declaration order with defaults omitted, and convMsgId and msgTime
            // are quoted as 64-bit values.
            Assert.Equal("{ \"senderUid\": \"u1\", \"convMsgId\": \"7\", \"msgTime\": \"8\", \"content\": \"hi\", "
                + "\"senderUaUri\": { \"resourceType\": 2, \"serviceType\": \"sync\" }, \"attrs\": [ { \"key\": \"k\", \"value\": \"v\" } ] }",
                back.ToString());
        }

        [Fact]
        public void InboxMsgArrivedNotifyOfSyncRoundTripsAlsoInABatch()
        {
            var notify = new Sync.Methods.Rpc.InboxMsgArrivedNotify
            {
                SenderUaUri = new Package.Rpc.Uri { ResourceType = 4 },
                ConvMsgId = 1, MsgTime = 2, Convtype = 3, Read = false, Listen = true, Ack = false,
                Content = ByteString.CopyFromUtf8("text"),
            };
            var batch = new Sync.Methods.Rpc.InboxMsgArrivedNotifyBatch { Remain = 5 };
            batch.Msg.Add(notify);

            var back = Sync.Methods.Rpc.InboxMsgArrivedNotifyBatch.Parser.ParseFrom(batch.ToByteArray());

            Assert.Equal("text", back.Msg.Single().Content.ToStringUtf8());
            Assert.Equal(5u, back.Remain);
            // read and ack print although false, so they track presence and count as set, while
            // the unset serviceType of the nested Uri is left out.
            Assert.Equal("{ \"senderUaUri\": { \"resourceType\": 4 }, \"convMsgId\": \"1\", \"msgTime\": \"2\", \"convtype\": 3, "
                + "\"read\": false, \"listen\": true, \"ack\": false, \"content\": \"dGV4dA==\" }", back.Msg.Single().ToString());
        }

        [Fact]
        public void SendConvMsgRequestOfConversationServerRoundTrips()
        {
            var rqst = new ConversationServer.Methods.Rpc.SendConvMsgRequest { Content = ByteString.CopyFromUtf8("hello"), QosFlag = 1, MsgSeq = 9 };

            var back = ConversationServer.Methods.Rpc.SendConvMsgRequest.Parser.ParseFrom(rqst.ToByteArray());

            Assert.Equal("hello", back.Content.ToStringUtf8());
            // msgSeq prints quoted and qosFlag bare, which marks the first as a 64-bit field and
            // the second as 32-bit.
            Assert.Equal("{ \"content\": \"aGVsbG8=\", \"qosFlag\": 1, \"msgSeq\": \"9\" }", back.ToString());
        }

        [Fact]
        public void LoginConvRequestOfChatRoomRoundTrips()
        {
            var rqst = new ChatroomServer.Methods.Rpc.LoginConvRequest { PlatformType = 4 };

            var back = ChatroomServer.Methods.Rpc.LoginConvRequest.Parser.ParseFrom(rqst.ToByteArray());

            Assert.Equal(4, back.PlatformType);
            // Session was never assigned, and HasSession reports that, unlike a plain field whose
            // default cannot be told from unset.
            Assert.False(back.HasSession);
            Assert.Equal("{ \"platformType\": 4 }", back.ToString());
        }

        [Fact]
        public void BodyOfPackageCarriesARequestToAConversation()
        {
            // ResourceData carries a serialized UriResourceConversation, so the conversation id is
            // reached by parsing those bytes again after the round trip.
            var uri = new Package.Rpc.Uri
            {
                ResourceType = 4, ServiceType = "cr",
                ResourceData = new Common.Rpc.UriResourceConversation { Convid = "room-1" }.ToByteString(),
            };
            var request = new Package.Rpc.RequestMsg { MethodId = -28928, Seq = 3, Data = ByteString.CopyFromUtf8("x") };
            var body = new Package.Rpc.Body();
            body.Targets.Add(uri);
            // Msgs holds raw bytes, so the request goes in pre-serialized and comes out through
            // RequestMsg's parser.
            body.Msgs.Add(request.ToByteString());

            var back = Package.Rpc.Body.Parser.ParseFrom(body.ToByteArray());

            // An unset message field reads as null after parsing, not as an empty instance.
            Assert.Null(back.From);
            var target = back.Targets.Single();
            Assert.Equal("room-1", Common.Rpc.UriResourceConversation.Parser.ParseFrom(target.ResourceData).Convid);
            var msg = Package.Rpc.RequestMsg.Parser.ParseFrom(back.Msgs.Single());
            Assert.Equal(-28928, msg.MethodId);
            Assert.Equal(3u, msg.Seq);
            Assert.Equal("{ \"resourceType\": 4, \"serviceType\": \"cr\", \"resourceData\": \"CgZyb29tLTE=\" }", target.ToString());
            // Both ids print bare as 32-bit values, and the negative methodId survives the round
            // trip unchanged.
            Assert.Equal("{ \"methodId\": -28928, \"seq\": 3, \"data\": \"eA==\" }", msg.ToString());
        }
    }
}
