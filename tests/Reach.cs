using System.IO;
using System.Reflection;
using Xunit;

// The forms read XML/ beside the exe and share it; one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CT2e.Tests
{
    /// <summary>
    /// Reaches a form's private fields and handlers, as the designer's wiring would.
    /// </summary>
    static class Reach
    {
        const BindingFlags Flags = BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Flags).GetValue(form);
        }

        public static void Set(object form, string name, object value)
        {
            form.GetType().GetField(name, Flags).SetValue(form, value);
        }

        public static void Call(object form, string name, params object[] args)
        {
            form.GetType().GetMethod(name, Flags).Invoke(form, args);
        }

        /// <summary>
        /// A 128-byte image with an iNES header for mapper 1, 2 PRG banks and 1 CHR bank.
        /// </summary>
        public static byte[] Image()
        {
            byte[] image = new byte[128];
            new byte[] { 0x4E, 0x45, 0x53, 0x1A, 2, 1, 0x10, 0 }.CopyTo(image, 0);
            return image;
        }

        public static GameFile Open(byte[] image)
        {
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, image);
            GameFile rom = new GameFile();
            rom.OpenFile(path);
            return rom;
        }
    }
}
