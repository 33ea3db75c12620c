using System.IO;

namespace Bug.Properties
{
    /// <summary>
    /// The game's sounds, embedded in the assembly from Properties\*.wav.
    /// </summary>
    internal class Resources
    {
        internal static Stream PINPON
        {
            get { return typeof(Resources).Assembly.GetManifestResourceStream("Bug.Properties.PINPON.wav"); }
        }

        internal static Stream BUZZER
        {
            get { return typeof(Resources).Assembly.GetManifestResourceStream("Bug.Properties.BUZZER.wav"); }
        }
    }
}
