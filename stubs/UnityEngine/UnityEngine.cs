// Stand-in for the Unity engine, which is not rebuilt here: only the members that the files in
// src/ call, so that the library builds and runs outside the engine.
using System;

namespace UnityEngine
{
    public static class Application
    {
        /// <summary>
        /// This machine's per-user data folder, in place of the engine's per-game folder.
        /// </summary>
        public static string persistentDataPath
        {
            get { return Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create); }
        }

        /// <summary>
        /// False here, as off the web player; a test may set it to take the web-player branch.
        /// </summary>
        public static bool isWebPlayer { get; set; }
    }

    public struct Color
    {
        public float r, g, b, a;
    }

    public struct Color32
    {
        public byte r, g, b, a;

        public Color32(byte r, byte g, byte b, byte a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public static implicit operator Color(Color32 c)
        {
            return new Color { r = c.r / 255f, g = c.g / 255f, b = c.b / 255f, a = c.a / 255f };
        }
    }
}
