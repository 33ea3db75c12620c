using System.IO;

namespace Bug.Properties
{
    /// <summary>
    /// The game's sounds, embedded in the assembly from Properties\*.wav.
    /// </summary>
    internal class Resources
    {
        // 正解の音
        internal static Stream PINPON
        {
            get { return typeof(Resources).Assembly.GetManifestResourceStream("Bug.Properties.PINPON.wav"); }
        }

        // 間違いの音
        internal static Stream BUZZER
        {
            get { return typeof(Resources).Assembly.GetManifestResourceStream("Bug.Properties.BUZZER.wav"); }
        }
    }
}
