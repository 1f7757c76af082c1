/*
 * Reads one audio file through the AxAudioFile wrapper and prints four of its properties: sample
 * count, frequency, channel count and duration. Errors the control raises as events are printed as
 * they arrive. The exit code is 0 on success, 1 when the wrapper reports its control unreachable,
 * and 2 on wrong usage.
 */
namespace Example
{
    using System;
    using System.Windows.Forms;
    using AxWeltaTo;

    /// <summary>
    /// Opens the audio file named on the command line through AxAudioFile and prints its
    /// properties.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Example.exe AUDIOFILE");
                return 2;
            }
            // The using block disposes the wrapper on every exit, including the return of 1 from
            // the catch.
            using (AxAudioFile audioFile = new AxAudioFile())
            {
                audioFile.Error += (sender, e) => Console.WriteLine("Error: " + e.code);
                try
                {
                    audioFile.OpenFile(args[0]);
                    Console.WriteLine("nSamples: " + audioFile.nSamples);
                    Console.WriteLine("Frequency: " + audioFile.Frequency);
                    Console.WriteLine("nChannels: " + audioFile.nChannels);
                    Console.WriteLine("Duration: " + audioFile.Duration);
                    audioFile.CloseFile();
                }
                catch (AxHost.InvalidActiveXStateException e)
                {
                    Console.Error.WriteLine("The audio-file control could not be reached: " + e);
                    return 1;
                }
            }
            return 0;
        }
    }
}
