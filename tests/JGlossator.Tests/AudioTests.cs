/*
 * Tests how AudioJDIC finds and plays a clip, both from local files and from a small HTTP server
 * on loopback that the static constructor starts on the port of the configured
 * JapanesePod101AudioUrl. Each test sets the static reply before a request is made; the server
 * sends it back and queues the request's parsed query, which served() takes. Ui.console captures
 * the lines that BassPlayer writes, so a test can see which file was played and whether through
 * play or playAsync.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

namespace JGlossator.Tests
{
    /// <summary>
    /// Each test reads what the BassPlayer stand-in was asked to play.
    /// </summary>
    public class AudioTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own empty clip
        /// directory.
        /// </summary>
        private readonly string audioDir = Make.tempDir();

        private AudioJDIC audio()
        {
            AudioJDIC audio = new AudioJDIC();
            audio.AudioDir = audioDir;
            // Every expected BassPlayer line checks for this volume of 40.
            audio.Volume = 40;
            return audio;
        }

        /// <summary>
        /// This is shared with the server thread and read there for each request; a test can set it
        /// safely only because the assembly turns off parallel test runs.
        /// </summary>
        private static byte[] reply;
        private static readonly BlockingCollection<Dictionary<string, string>> queries = new BlockingCollection<Dictionary<string, string>>();

        /// <summary>
        /// An HTTP server on 127.0.0.1, at the clip address that the tests' .config file gives:
        /// it answers each request with reply, and keeps the request's query in queries.
        /// </summary>
        static AudioTests()
        {
            // Only the port of the configured URL is used; the listener is bound to loopback
            // whatever host the URL names.
            TcpListener listener = new TcpListener(IPAddress.Loopback, new Uri(ConfigurationManager.AppSettings["JapanesePod101AudioUrl"]).Port);
            listener.Start();
            Thread server = new Thread(() =>
            {
                while (true)
                {
                    using (TcpClient client = listener.AcceptTcpClient())
                    using (NetworkStream stream = client.GetStream())
                    {
                        StreamReader request = new StreamReader(stream, Encoding.ASCII);
                        // A request line reads "METHOD target VERSION", so element 1 is the path
                        // with its query.
                        string target = request.ReadLine().Split(' ')[1];
                        // The header lines are read and dropped up to the blank line that ends
                        // them; no body is read.
                        while (request.ReadLine() != "")
                        {
                        }
                        Dictionary<string, string> query = new Dictionary<string, string>();
                        // With no '?', IndexOf gives -1 and Substring(0) keeps the whole target;
                        // values are unescaped, so percent-encoded kanji come back as text.
                        foreach (string pair in target.Substring(target.IndexOf('?') + 1).Split('&'))
                            query[pair.Split('=')[0]] = Uri.UnescapeDataString(pair.Split('=')[1]);
                        byte[] head = Encoding.ASCII.GetBytes(string.Format(
                            "HTTP/1.1 200 OK\r\nContent-Length: {0}\r\nConnection: close\r\n\r\n", reply.Length));
                        stream.Write(head, 0, head.Length);
                        stream.Write(reply, 0, reply.Length);
                        // The query is queued only after the reply has been written, so served()
                        // returns only once the whole reply has gone out.
                        queries.Add(query);
                    }
                }
            });
            // As a background thread, the endless loop does not keep the test process alive.
            server.IsBackground = true;
            server.Start();
        }

        private static Dictionary<string, string> served()
        {
            Dictionary<string, string> query;
            // The take waits up to 10000 ms; if it gets nothing, the test fails with this message.
            Assert.True(queries.TryTake(out query, 10000), "No request reached the server.");
            return query;
        }

        [Fact]
        public void LocalClipOfAnyCombinationIsPlayed()
        {
            // The name pairs the kana with ネコ, the second form in "猫;ネコ", so any form in the list
            // is expected to match a local file.
            string clip = Path.Combine(audioDir, "ねこ - ネコ.mp3");
            File.WriteAllBytes(clip, new byte[100]);

            string played = Ui.console(() => audio().play("猫;ネコ", "ねこ"));

            Assert.Equal(string.Format("BassPlayer: playAsync {0} at volume 40", clip), played.Trim());
        }

        [Fact]
        public void ClipThatEdictHoldsIsDownloadedKeptAndPlayed()
        {
            reply = new byte[1000];
            string kept = Path.Combine(audioDir, "にっぽん - 日本.mp3");

            // The console is polled for up to 200 × 50 ms = 10 s until a BassPlayer line appears,
            // since that line may not be written by the time play returns.
            string played = Ui.console(() => audio().play("日本", "にっぽん"), "BassPlayer");

            Assert.Equal(string.Format("BassPlayer: play {0} at volume 40", kept), played.Trim());
            Assert.Equal(1000, new FileInfo(kept).Length);
            Dictionary<string, string> query = served();
            Assert.Equal("日本", query["kanji"]);
            Assert.Equal("にっぽん", query["kana"]);
        }

        [Fact]
        public void TooLargeReplyIsNeitherPlayedNorKept()
        {
            reply = new byte[51000];
            string saveFile = Path.Combine(audioDir, "ねこ - 猫.mp3");
            string url;
            // hasAudio also returns the clip URL that DicEdict builds for the word, which the
            // download below uses.
            Assert.True(new DicEdict().hasAudio("猫", "ねこ", out url));

            string played = Ui.console(() => audio().downloadAndPlayAudio(url, saveFile));

            // Taking the query first shows that the request did reach the server, so the empty
            // output must come from the reply being refused.
            Assert.Equal("猫", served()["kanji"]);
            Assert.Equal("", played);
            Assert.False(File.Exists(saveFile));
        }

        [Fact]
        public void NoAudioClipIsPlayedWhenNothingIsFound()
        {
            AudioJDIC audio = this.audio();
            // When no clip is found, this makes the program's no_audio.mp3 play instead.
            audio.PlayNoAudioClip = true;

            // EDICT lacks the word, so nothing is downloaded either.
            string played = Ui.console(() => audio.play("薔薇", "ばら"));

            // Constants.AudioDir is joined straight to the file name, so it must end with a
            // separator.
            Assert.Equal(string.Format("BassPlayer: playAsync {0}no_audio.mp3 at volume 40", Constants.AudioDir), played.Trim());
        }
    }
}
