/*
 * Reads reward entries out of a save PList and builds a new single-reward PList. getRewardFromSave
 * walks the top-level entries whose keys start with "1_" or "2_", descends into their "3" child,
 * and turns each "k_" child into a reward from its "1" and "3" values. The rewardGen constructor
 * builds that same nested shape, so new rewardGen(3, 50).p yields tipo 3 and value 50 when read
 * back.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GDSaveEditor
{
    class reward
    {
        public int tipo;
        public int value;

        public reward(int id, int tipo, int value)
        {
            this.tipo = tipo;
            this.value = value;
        }
    }
    class rewardGen
    {
        public PList p;

        public static List<reward> getRewardFromSave(PList rewards)
        {
            List<reward> rew = new List<reward>();
            for (int i = 0; i < rewards.Count; i++)
            {
                // Any other top-level key is skipped without being inspected.
                if(!rewards.ElementAt(i).Key.StartsWith("2_") && !rewards.ElementAt(i).Key.StartsWith("1_"))
                {
                    continue;
                }
                PList rws = rewards.ElementAt(i).Value;
                // Throws if a matching entry has no "3" child.
                PList rws2 = rws["3"];
                for (int y = 0; y < rws2.Count; y++)
                {
                    if (rws2.ElementAt(y).Key.StartsWith("k_"))
                     { 
                        PList rws3 = rws2.ElementAt(y).Value;
                        // A key like "k_0" splits into "k" and "0", so int.Parse receives "0"; a
                        // non-numeric suffix throws.
                        string[] keyParts = rws2.ElementAt(y).Key.Split('_');
                        rew.Add(new reward(int.Parse(keyParts[1]), rws3["1"], rws3["3"]));
                    }
                }
            }
            // The returned list is in the reverse of the order the entries were encountered.
            rew.Reverse();
            return rew;
        }

        public rewardGen(int tipo, int value)
        {
            p = new PList();
            PList s = new PList();
                s.Add("kCEK", 9);
                s.Add("1", tipo);
                s.Add("3", value);

            PList rws = new PList();
                rws.Add("_isArr", true);
                // k_0 is the only child, so this PList holds exactly one reward.
                rws.Add("k_0", s);

            p.Add("kCEK", 8);
            p.Add("1", 1);
            p.Add("2", 2);
            p.Add("3", rws);
        }
    }
}
