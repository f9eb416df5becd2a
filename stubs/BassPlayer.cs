// Stand-in for the BASS sound library and the sound device: it makes no sound. Each call writes
// one line naming the file and the volume to standard output.
using System;

namespace JGlossator
{
    public static class BassPlayer
    {
        /// <summary>
        /// Plays the file at the volume (0-100) and returns when done.
        /// </summary>
        public static void play(string file, int volume)
        {
            Console.WriteLine("BassPlayer: play {0} at volume {1}", file, volume);
        }

        /// <summary>
        /// Starts playing the file at the volume (0-100) and returns at once.
        /// </summary>
        public static void playAsync(string file, int volume)
        {
            Console.WriteLine("BassPlayer: playAsync {0} at volume {1}", file, volume);
        }
    }
}
