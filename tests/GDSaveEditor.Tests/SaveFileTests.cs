/*
 * Checks the save-file layer under the form: parsing XML into a PList tree, writing it back with
 * stampaPlist.converti, and decoding the .dat with decript. AssertSameTree compares two trees
 * recursively and is shared by the round-trip and decode tests. The culture test loads an edited
 * stub through the harness, then switches the thread to de-DE. Under that culture it reads back
 * both the menu save and the button3 output, and it restores the culture in finally.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;
using Xunit;

namespace GDSaveEditor.Tests
{
    public class SaveFileTests
    {
        /// <summary>
        /// Same keys, value types and values, nested trees included.
        /// </summary>
        static void AssertSameTree(PList expected, PList actual)
        {
            // Assert.Equal compares the key collections in enumeration order, so both the order
            // and the set of keys must match.
            Assert.Equal(expected.Keys, actual.Keys);
            foreach (KeyValuePair<string, dynamic> entry in expected)
            {
                object value = actual[entry.Key];
                // Types are checked before values, so a string "120" and an int 120 count as
                // different, as do a subtree and a leaf.
                Assert.Equal(((object)entry.Value).GetType(), value.GetType());
                if (value is PList)
                {
                    // Subtrees recurse key by key instead of comparing the PList objects directly.
                    AssertSameTree(entry.Value, (PList)value);
                }
                else
                {
                    Assert.Equal((object)entry.Value, value);
                }
            }
        }

        [Fact]
        public void PList_ReadWrittenAndReadAgainGivesTheSameTree()
        {
            PList read = new PList(Harness.Stub("CCGameManager.xml"));
            PList stats = read["GS_value"];
            PList level = read["GLM_01"]["1"];
            // The reader keeps a type per value: "1520" stays a string, k18 is an int, bgVolume is
            // a float and _isArr is a bool.
            Assert.Equal("1520", stats["1"]);
            Assert.Equal(120, level["k18"]);
            Assert.Equal(0.5f, read["bgVolume"]);
            Assert.Equal(true, read["GS_11"]["1_0"]["3"]["_isArr"]);

            string path = Path.GetTempFileName();
            File.WriteAllText(path, stampaPlist.converti(read));
            AssertSameTree(read, new PList(path));
            File.Delete(path);
        }

        [Fact]
        public void SaveAndDemons_WriteMarkupAndDecimalsThatReadBackUnderACommaCulture()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            using (Harness h = new Harness())
            {
                // The player name gets escaped &, < and > characters, and a new key needing
                // escapes is added, so both writers must escape keys as well as values.
                File.WriteAllText(h.SavePath, File.ReadAllText(Harness.Stub("CCGameManager.xml")).Replace("<s>Player</s>", "<s>Tom &amp; Jerry &lt;3</s><k>&lt;tag&gt;</k><s>1</s>"));
                h.Load();
                try
                {
                    // The culture changes only after loading, so only writing is affected; 0.5
                    // must still read back as 0.5f.
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                    // Both saves are written while the comma culture is active, since the array is
                    // built after the switch.
                    foreach (PList saved in new[] { h.Save(), Demons(h) })
                    {
                        Assert.Equal("Tom & Jerry <3", saved["playerName"]);
                        Assert.Equal("1", saved["<tag>"]);
                        Assert.Equal(0.5f, saved["bgVolume"]);
                    }
                }
                finally
                {
                    Thread.CurrentThread.CurrentCulture = culture;
                }
            }
        }

        static PList Demons(Harness h)
        {
            // button3 writes to the file at SavePath, which is then parsed again.
            h.Click("button3");
            return new PList(h.SavePath);
        }

        [Fact]
        public void Decript_DecodesTheGameSaveAndRefusesPlainXml()
        {
            string path = Path.GetTempFileName();
            // Two vertical-tab characters are appended to the encoded text before decoding, and
            // the result must still equal the XML stub tree.
            File.WriteAllText(path, new decript(File.ReadAllText(Harness.Stub("CCGameManager.dat")) + "\v\v").decrypt());
            AssertSameTree(new PList(Harness.Stub("CCGameManager.xml")), new PList(path));
            File.Delete(path);

            // Plain XML must make decoding throw; any exception type passes.
            Assert.ThrowsAny<Exception>(() => new decript(File.ReadAllText(Harness.Stub("CCGameManager.xml"))).decrypt());
        }
    }
}
