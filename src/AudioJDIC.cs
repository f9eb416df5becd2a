/*
 * Plays a pronunciation clip for a word. play first tries each expression and reading combination
 * from UtilsCommon against local files named "reading - expression.mp3" in audioDir. If none
 * exists and downloading is on, it asks DicEdict.hasAudio for a URL and starts a thread running
 * downloadAndPlayAudio, which saves the clip and plays it. If neither step finds a clip, a fixed
 * clip can be played instead. The object is serialized with the settings, except the dictionary
 * field, and both public methods swallow every exception.
 */
using System;
using System.IO;
using System.Threading;
using System.Net;

namespace JGlossator
{
    [Serializable]
    public class AudioJDIC
    {
        bool autoPlayAudioFirstWord = true;
        public bool AutoPlayAudioFirstWord
        {
            get { return autoPlayAudioFirstWord; }
            set { autoPlayAudioFirstWord = value; }
        }

        string audioDir = Constants.AudioDir;
        public string AudioDir
        {
            get { return audioDir; }
            set { audioDir = value; }
        }

        /// <summary>
        /// Passed unchanged to every BassPlayer call.
        /// </summary>
        int volume = 85;
        public int Volume
        {
            get { return volume; }
            set { volume = value; }
        }

        bool downloadFromJpod = true;
        public bool DownloadFromJpod
        {
            get { return downloadFromJpod; }
            set { downloadFromJpod = value; }
        }

        bool saveDownloadsToAudioDir = true;
        public bool SaveDownloadsToAudioDir
        {
            get { return saveDownloadsToAudioDir; }
            set { saveDownloadsToAudioDir = value; }
        }

        bool playNoAudioClip = false;
        public bool PlayNoAudioClip
        {
            get { return playNoAudioClip; }
            set { playNoAudioClip = value; }
        }

        /// <summary>
        /// Not serialized, so it is null after the settings are deserialized; play recreates it.
        /// </summary>
        [NonSerialized]
        private DicEdict edict = new DicEdict();

        /// <summary>
        /// Built from Constants.AudioDir rather than the instance's audioDir, so changing AudioDir
        /// does not move these two files.
        /// </summary>
        private static string noAudioFile = Constants.AudioDir + "no_audio.mp3";
        private static string tempAudio = Constants.AudioDir + "temp_audio.mp3";

        public void play(string expression, string reading)
        {
            try
            {
                // Restores the dictionary that deserialization leaves null.
                if (edict == null)
                {
                    edict = new DicEdict();
                }

                // The order of this list decides which file or URL wins, because the first hit
                // ends each loop.
                var expReadList = UtilsCommon.getExpressionReadingCombinations(expression, reading);

                bool hasAudioClip = false;
                //Try to look for the audio clip, whatever reading/expression combo works..., e.g. お前 is read orae, so play orae.mp we don't find 'おまえ.mp3'..
                foreach (var item in expReadList)
                {
                    var readExpFile = string.Format("{0} - {1}.mp3", item.Reading, item.Expression);
                    string audioFile = Path.Combine(audioDir, readExpFile);

                    if (Directory.Exists(audioDir) && File.Exists(audioFile))
                    {
                        BassPlayer.playAsync(audioFile, volume);
                        hasAudioClip = true;
                        break;
                    }
                }

                // Reached only when no local file matched.
                if (!hasAudioClip && downloadFromJpod)
                {
                    //Download the audio clip.
                    foreach (var item in expReadList)
                    {
                        string url = "";
                        hasAudioClip = edict.hasAudio(item.Expression, item.Reading, out url);

                        if (hasAudioClip)
                        {
                            // Without a usable audio directory every download goes to the one
                            // shared temp file, which is overwritten each time.
                            string saveFile = tempAudio;
                            if (saveDownloadsToAudioDir && Directory.Exists(audioDir))
                            {
                                string audioFile = string.Format("{0} - {1}.mp3", item.Reading, item.Expression);
                                saveFile = Path.Combine(audioDir, audioFile);
                            }

                            //Since this function is called just before the app is closed, async downloads are interrupted.
                            Thread t = new Thread(() => downloadAndPlayAudio(url, saveFile));
                            t.Start();
                            // Only the first combination that has a URL is downloaded.
                            break;
                        }
                    }
                }

                // hasAudioClip stays true once a URL is found, even if the download later fails,
                // so this clip plays only when there is neither a local file nor a URL.
                if (!hasAudioClip && playNoAudioClip)
                {
                    BassPlayer.playAsync(noAudioFile, volume);
                }
            }
            catch
            {
            }
        }

        //Assumes the web call succeeds, and the audio clip is < 51000, meaning an actual audio clip.
        public void downloadAndPlayAudio(string url, string saveFile)
        {
            try
            {
                // Any download failure only clears success, so nothing is played.
                WebClient wc = new WebClient();
                bool success = true;

                try
                {
                    wc.DownloadFile(url, saveFile);
                }
                catch
                {
                    success = false;
                }
                wc.Dispose();

                if (success)
                {
                    //Don't save to audio folder if it's too big (> 50000 is a hack to DL actual audio clips, not stupid sorry msg in gif format).
                    FileInfo fi = new FileInfo(saveFile);
                    // Files of 51000 bytes or more are not played. They are deleted only when
                    // saveDownloadsToAudioDir is set, which also covers the temp file when the
                    // audio directory was missing.
                    if (fi.Length >= 51000)
                    {
                        success = false;
                        if (saveDownloadsToAudioDir)
                        {
                            File.Delete(saveFile);
                        }
                    }
                }

                if (success)
                {
                    // Uses play rather than playAsync, and runs on the download thread.
                    BassPlayer.play(saveFile, volume);
                }

            }
            catch
            { 
            }
            
        }
    }
}
