/*
 * Loads each .wav in the Sound folder beside the executable into one SoundPlayer, keyed by file
 * name without extension, and plays, loops or stops it by that key. SoundOpen has to run first;
 * until then, or when the folder is absent, every name misses and the play and stop calls do
 * nothing. SoundClose stops and disposes every player and empties the dictionary, and bgmnow holds
 * the name of the sound now looping.
 */
namespace BBQ
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Media;

    public partial class Form1
    {
        // サウンド : Sound フォルダの wav ごとに一つの SoundPlayer
        Dictionary<string, SoundPlayer> sounds = new Dictionary<string, SoundPlayer>();
        // 繰り返し再生中の BGM の名前 (止まっている間は null)
        string bgmnow;

        private void SoundOpen()
        {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sound");
            if (!Directory.Exists(dir)) { return; }
            foreach (string f in Directory.GetFiles(dir, "*.wav"))
            {
                SoundPlayer sp = new SoundPlayer(f);
                sp.Load();
                sounds[Path.GetFileNameWithoutExtension(f)] = sp;
            }
        }

        private void SoundClose()
        {
            foreach (SoundPlayer sp in sounds.Values)
            {
                sp.Stop();
                sp.Dispose();
            }
            sounds.Clear();
        }

        /// <summary>
        /// ce (BGMなし) でなければ name を繰り返し再生する。
        /// </summary>
        private void SoundBGM(string name)
        {
            if (Module1.ce == false && sounds.ContainsKey(name)) { sounds[name].PlayLooping(); bgmnow = name; }
        }

        private void SoundPlay(string name)
        {
            if (sounds.ContainsKey(name)) { sounds[name].Play(); }
        }

        private void SoundStop(string name)
        {
            if (sounds.ContainsKey(name)) { sounds[name].Stop(); }
            // Stopping a one-shot sound leaves bgmnow unchanged.
            if (bgmnow == name) { bgmnow = null; }
        }
    }
}
