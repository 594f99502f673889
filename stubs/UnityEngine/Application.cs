// Stand-in for the Unity engine (not rebuilt): the platform follows the OS this runs on.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public enum RuntimePlatform
    {
        OSXEditor,
        OSXPlayer,
        WindowsPlayer,
        WindowsEditor,
        IPhonePlayer,
        Android,
        LinuxPlayer,
        LinuxEditor,
        WebGLPlayer,
    }

    public static class Application
    {
        /// <summary>
        /// Gives only WindowsPlayer, OSXPlayer or LinuxPlayer from the host OS, unlike Unity, which
        /// also reports editors and devices.
        /// </summary>
        public static RuntimePlatform platform
        {
            get
            {
                if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                    return RuntimePlatform.WindowsPlayer;
                if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
                    return RuntimePlatform.OSXPlayer;
                return RuntimePlatform.LinuxPlayer;
            }
        }

        public static string persistentDataPath =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "NetCore");
    }
}
