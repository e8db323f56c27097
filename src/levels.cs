/*
 * Holds the 21 built-in levels in a fixed order and moves their counters to and from a save's
 * nested PList. The constructor fills the list with names and zero counters. loadFromSave then
 * overwrites attempts, jumps, normal and practice from entries keyed "1" to "21". getLevels writes
 * the list back out under the same keys through getLevelPlist, so loading and saving line up by
 * position.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GDSaveEditor
{
    class levels
    {
        /// <summary>
        /// Position matters: the level at index i is read from and written to save key i + 1, so
        /// reordering entries changes which save data each name receives.
        /// </summary>
        public List<level> livelli;

        public levels()
        {
            // Exactly 21 entries are added here, and the loops in loadFromSave and getLevels
            // hard-code 21, so adding or removing a level means changing all three.
            livelli = new List<level>();
            livelli.Add(new level("Stereo Madness", 0, 0, 0, 0));
            livelli.Add(new level("Back On Track", 0, 0, 0, 0));
            livelli.Add(new level("Polargeist", 0, 0, 0, 0));
            livelli.Add(new level("Dry Out", 0, 0, 0, 0));
            livelli.Add(new level("Base After Base", 0, 0, 0, 0));
            livelli.Add(new level("Cant Let Go", 0, 0, 0, 0));
            livelli.Add(new level("Jumper", 0, 0, 0, 0));
            livelli.Add(new level("Time Machine", 0, 0, 0, 0));
            livelli.Add(new level("Cycles", 0, 0, 0, 0));
            livelli.Add(new level("xStep", 0, 0, 0, 0));
            livelli.Add(new level("Clutterfunk", 0, 0, 0, 0));
            livelli.Add(new level("Theory of Everything", 0, 0, 0, 0));
            livelli.Add(new level("Electroman Adventures", 0, 0, 0, 0));
            livelli.Add(new level("Clubstep", 0, 0, 0, 0));
            livelli.Add(new level("Electrodinamix", 0, 0, 0, 0));
            livelli.Add(new level("Hexagon Force", 0, 0, 0, 0));
            livelli.Add(new level("Blast Processing", 0, 0, 0, 0));
            livelli.Add(new level("Theory of Everything 2", 0, 0, 0, 0));
            livelli.Add(new level("Geometrycal Dominator", 0, 0, 0, 0));
            livelli.Add(new level("Deadlocked", 0, 0, 0, 0));
            livelli.Add(new level("Fingerdash", 0, 0, 0, 0));
        }
        
        /// <summary>
        /// nLev is a 0-based index, and ElementAt throws for anything outside 0..20. For example,
        /// nLev 0 gives k1 = "1" and k2 = "Stereo Madness" with the current counters.
        /// </summary>
        public PList getLevelPlist(int nLev)
        {
            return new PList()
            {
                { "kCEK", 4 },
                { "k1", (nLev + 1) + "" },
                { "k2", livelli.ElementAt(nLev).name },
                { "k18", livelli.ElementAt(nLev).attempts },
                { "k36", livelli.ElementAt(nLev).jumps },
                { "k19", livelli.ElementAt(nLev).normal },
                { "k20", livelli.ElementAt(nLev).practice },
            };
        }

        public void loadFromSave(PList savedLevels)
        {
            // The bound of 21 matches the list size set in the constructor.
            for (int i = 0; i < 21; i++)
            {
                // A missing level key leaves savedLevel null. Every read below then throws and is
                // swallowed, so that level keeps its current values.
                PList savedLevel = null;
                try
                {
                    // Save keys are 1-based strings, so index 0 looks up "1".
                    savedLevel = savedLevels[(i + 1) + ""];
                } catch (KeyNotFoundException)
                {
                    
                }

                // Each field has its own try, so a missing or unparsable field only skips that
                // field, and the other counters of the same level still load.
                try
                {
                    level lev = livelli.ElementAt(i);
                    // Appending "" turns the stored value into a string, so int.Parse accepts it
                    // whether the save held a number or text. Non-numeric text throws and leaves
                    // the old value.
                    lev.attempts = int.Parse(savedLevel["k18"] + "");
                }
                catch (Exception)
                {
                   
                }

                try
                {
                    level lev = livelli.ElementAt(i);
                    lev.jumps = int.Parse(savedLevel["k36"] + "");
                }
                catch (Exception)
                {
                    
                }

                try
                {
                    level lev = livelli.ElementAt(i);
                    lev.normal = int.Parse(savedLevel["k19"] + "");
                }
                catch (Exception)
                {
                    
                }

                try
                {
                    level lev = livelli.ElementAt(i);
                    lev.practice = int.Parse(savedLevel["k20"] + "");
                }
                catch (Exception)
                {
                    
                }
            }
        }

        public PList getLevels()
        {
            PList plys = new PList();
            // Produces keys "1" to "21", the same layout that loadFromSave reads.
            for (int i = 0; i < 21; i++)
            {
                plys.Add((i + 1) + "", getLevelPlist(i));
            }
            return plys;
        }
    }
}
