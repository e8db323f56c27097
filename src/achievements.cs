/*
 * Builds a fixed, in-memory catalog of achievement entries. Each entry pairs a dotted key string
 * starting with "geometry.ach." with a readable description and an integer that is 0 for every
 * entry here. The constructor fills one public list with 276 Add calls in a single pass, so an
 * instance is ready as soon as it is constructed and needs no further setup call. Entries are
 * grouped by key family in a fixed order, and because a List keeps insertion order, each entry's
 * index depends only on where its line sits below. Every new instance makes its own list and its
 * own new entry objects, so changing one instance leaves others untouched.
 */
using System.Collections.Generic;

namespace GDSaveEditor
{
    /// <summary>
    /// Internal by default, since no access modifier is given. It has no members besides the list
    /// field and the constructor, so all reading and editing of the catalog goes through that
    /// field.
    /// </summary>
    class achievements
    {
        /// <summary>
        /// The field initializer runs before the constructor body, so the Add calls below always
        /// find a non-null, empty list. The field is public and not readonly, so any caller can
        /// append, remove, reorder or replace the whole list after construction. Nothing here
        /// checks the order or the 276-entry count again once the constructor returns.
        /// </summary>
        public List<achievement> ach = new List<achievement>();
        /// <summary>
        /// Adds entries in source order, so an entry's index is its position among the Add calls:
        /// the first call lands at index 0 and the last at index 275. Inserting or removing a line
        /// shifts every later entry by one. For example, a new line placed before the Demon block
        /// would move demon01 from index 52 to 53. No key appears twice in the whole list, but many
        /// descriptions repeat, so the key is the only field that tells two entries apart.
        /// </summary>
        public achievements()
        {
            // Ten keys with a world segment and three-digit level numbers 001 to 010, all ending
            // in b and all describing Normal mode. They fill indices 0 to 9. Each backslash-quote
            // pair puts a literal double-quote character into the description, so the level name
            // appears in quotes in the stored text.
            ach.Add(new achievement("geometry.ach.world.level001b", "Complete \"Payload\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.world.level002b", "Complete \"Beast Mode\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.world.level003b", "Complete \"Machina\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.world.level004b", "Complete \"Years\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.world.level005b", "Complete \"Frontlines\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.world.level006b", "Complete \"Space Pirates\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.world.level007b", "Complete \"Striker\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.world.level008b", "Complete \"Embers\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.world.level009b", "Complete \"Round 1\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.world.level010b", "Complete \"Monster Dance Off\" in Normal mode", 0));
            // Twenty-one levels follow, each added as an a entry for Practice mode and then
            // straight away as a b entry for Normal mode, filling indices 10 to 51. The a entry
            // for level NN sits at 10 + 2 × (NN − 1), and its b entry sits one after it. For level
            // 14 that gives 10 + 26 = 36 for the Practice line and 37 for the Normal line. Keeping
            // the strict a-then-b order is what makes this formula hold.
            ach.Add(new achievement("geometry.ach.level01a", "Complete \"Stereo Madness\" in Practice mode", 0));
            ach.Add(new achievement("geometry.ach.level01b", "Complete \"Stereo Madness\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.level02a", "Complete \"Back On Track\" in Practice mode", 0));
            ach.Add(new achievement("geometry.ach.level02b", "Complete \"Back On Track\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.level03a", "Complete \"Polargeist\" in Practice mode", 0));
            ach.Add(new achievement("geometry.ach.level03b", "Complete \"Polargeist\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.level04a", "Complete \"Dry Out\" in Practice mode", 0));
            ach.Add(new achievement("geometry.ach.level04b", "Complete \"Dry Out\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.level05a", "Complete \"Base After Base\" in Practice mode", 0));
            ach.Add(new achievement("geometry.ach.level05b", "Complete \"Base After Base\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.level06a", "Complete \"Cant Let Go\" in Practice mode", 0));
            ach.Add(new achievement("geometry.ach.level06b", "Complete \"Cant Let Go\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.level07a", "Complete \"Jumper\" in Practice mode", 0));
            ach.Add(new achievement("geometry.ach.level07b", "Complete \"Jumper\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.level08a", "Complete \"Time Machine\" in Practice mode", 0));
            ach.Add(new achievement("geometry.ach.level08b", "Complete \"Time Machine\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.level09a", "Complete \"Cycles\" in Practice mode", 0));
            ach.Add(new achievement("geometry.ach.level09b", "Complete \"Cycles\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.level10a", "Complete \"xStep\" in Practice mode", 0));
            ach.Add(new achievement("geometry.ach.level10b", "Complete \"xStep\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.level11a", "Complete \"Clutterfunk\" in Practice mode", 0));
            ach.Add(new achievement("geometry.ach.level11b", "Complete \"Clutterfunk\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.level12a", "Complete \"Theory of Everything\" in Practice mode", 0));
            ach.Add(new achievement("geometry.ach.level12b", "Complete \"Theory of Everything\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.level13a", "Complete \"Electroman Adventures\" in Practice mode", 0));
            ach.Add(new achievement("geometry.ach.level13b", "Complete \"Electroman Adventures\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.level14a", "Complete \"Clubstep\" in Practice mode", 0));
            ach.Add(new achievement("geometry.ach.level14b", "Complete \"Clubstep\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.level15a", "Complete \"Electrodynamix\" in Practice mode", 0));
            ach.Add(new achievement("geometry.ach.level15b", "Complete \"Electrodynamix\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.level16a", "Complete \"Hexagon Force\" in Practice mode", 0));
            ach.Add(new achievement("geometry.ach.level16b", "Complete \"Hexagon Force\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.level17a", "Complete \"Blast Processing\" in Practice mode", 0));
            ach.Add(new achievement("geometry.ach.level17b", "Complete \"Blast Processing\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.level18a", "Complete \"Theory of Everything 2\" in Practice mode", 0));
            ach.Add(new achievement("geometry.ach.level18b", "Complete \"Theory of Everything 2\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.level19a", "Complete \"Geometrical Dominator\" in Practice mode", 0));
            ach.Add(new achievement("geometry.ach.level19b", "Complete \"Geometrical Dominator\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.level20a", "Complete \"Deadlocked\" in Practice mode", 0));
            ach.Add(new achievement("geometry.ach.level20b", "Complete \"Deadlocked\" in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.level21a", "Complete \"Fingerdash\" in Practice mode", 0));
            // Last b entry of the pairs, at index 51. For level 21 the formula gives 10 + 40 = 50
            // for the a entry, so this one is 51.
            ach.Add(new achievement("geometry.ach.level21b", "Complete \"Fingerdash\" in Normal mode", 0));
            // Twelve Demon count thresholds at indices 52 to 63. The count rises by one up to
            // demon05 (5 levels), by five through demon08 (20), then by ten through demon12 (60).
            // So the number in a key is its rank in the block, not the count: demon06 means 10
            // levels, not 6.
            ach.Add(new achievement("geometry.ach.demon01", "Complete a Demon difficulty level in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.demon02", "Complete 2 Demon difficulty levels in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.demon03", "Complete 3 Demon difficulty levels in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.demon04", "Complete 4 Demon difficulty levels in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.demon05", "Complete 5 Demon difficulty levels in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.demon06", "Complete 10 Demon difficulty levels in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.demon07", "Complete 15 Demon difficulty levels in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.demon08", "Complete 20 Demon difficulty levels in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.demon09", "Complete 30 Demon difficulty levels in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.demon10", "Complete 40 Demon difficulty levels in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.demon11", "Complete 50 Demon difficulty levels in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.demon12", "Complete 60 Demon difficulty levels in Normal mode", 0));
            // Three coin entries, each naming one level instead of a count, at indices 64 to 66.
            // The levels named are the same ones as in the Practice/Normal pairs for levels 14, 18
            // and 20.
            ach.Add(new achievement("geometry.ach.demoncoin01", "Collect all 3 coins on Clubstep", 0));
            ach.Add(new achievement("geometry.ach.demoncoin02", "Collect all 3 coins on Theory of Everything 2", 0));
            ach.Add(new achievement("geometry.ach.demoncoin03", "Collect all 3 coins on Deadlocked", 0));
            // Twenty-six star thresholds at indices 67 to 92. From stars01 to stars10 the step is
            // 100 (100 to 1000). From stars11 to stars24 the threshold is 1000 + 500 × (NN − 10),
            // so stars24 gives 1000 + 7000 = 8000.
            ach.Add(new achievement("geometry.ach.stars01", "Collect 100 stars", 0));
            ach.Add(new achievement("geometry.ach.stars02", "Collect 200 stars", 0));
            ach.Add(new achievement("geometry.ach.stars03", "Collect 300 stars", 0));
            ach.Add(new achievement("geometry.ach.stars04", "Collect 400 stars", 0));
            ach.Add(new achievement("geometry.ach.stars05", "Collect 500 stars", 0));
            ach.Add(new achievement("geometry.ach.stars06", "Collect 600 stars", 0));
            ach.Add(new achievement("geometry.ach.stars07", "Collect 700 stars", 0));
            ach.Add(new achievement("geometry.ach.stars08", "Collect 800 stars", 0));
            ach.Add(new achievement("geometry.ach.stars09", "Collect 900 stars", 0));
            ach.Add(new achievement("geometry.ach.stars10", "Collect 1000 stars", 0));
            ach.Add(new achievement("geometry.ach.stars11", "Collect 1500 stars", 0));
            ach.Add(new achievement("geometry.ach.stars12", "Collect 2000 stars", 0));
            ach.Add(new achievement("geometry.ach.stars13", "Collect 2500 stars", 0));
            ach.Add(new achievement("geometry.ach.stars14", "Collect 3000 stars", 0));
            ach.Add(new achievement("geometry.ach.stars15", "Collect 3500 stars", 0));
            ach.Add(new achievement("geometry.ach.stars16", "Collect 4000 stars", 0));
            ach.Add(new achievement("geometry.ach.stars17", "Collect 4500 stars", 0));
            ach.Add(new achievement("geometry.ach.stars18", "Collect 5000 stars", 0));
            ach.Add(new achievement("geometry.ach.stars19", "Collect 5500 stars", 0));
            ach.Add(new achievement("geometry.ach.stars20", "Collect 6000 stars", 0));
            ach.Add(new achievement("geometry.ach.stars21", "Collect 6500 stars", 0));
            ach.Add(new achievement("geometry.ach.stars22", "Collect 7000 stars", 0));
            ach.Add(new achievement("geometry.ach.stars23", "Collect 7500 stars", 0));
            ach.Add(new achievement("geometry.ach.stars24", "Collect 8000 stars", 0));
            // Past stars24 the step becomes 1000, so the block formula no longer applies and these
            // last two thresholds must be read from the text.
            ach.Add(new achievement("geometry.ach.stars25", "Collect 9000 stars", 0));
            ach.Add(new achievement("geometry.ach.stars26", "Collect 10000 stars", 0));
            // Twenty-five Secret Coin thresholds at indices 93 to 117. From coins01 to coins24 the
            // count is 5 × NN, so coins24 is 120.
            ach.Add(new achievement("geometry.ach.coins01", "Collect 5 Secret Coins", 0));
            ach.Add(new achievement("geometry.ach.coins02", "Collect 10 Secret Coins", 0));
            ach.Add(new achievement("geometry.ach.coins03", "Collect 15 Secret Coins", 0));
            ach.Add(new achievement("geometry.ach.coins04", "Collect 20 Secret Coins", 0));
            ach.Add(new achievement("geometry.ach.coins05", "Collect 25 Secret Coins", 0));
            ach.Add(new achievement("geometry.ach.coins06", "Collect 30 Secret Coins", 0));
            ach.Add(new achievement("geometry.ach.coins07", "Collect 35 Secret Coins", 0));
            ach.Add(new achievement("geometry.ach.coins08", "Collect 40 Secret Coins", 0));
            ach.Add(new achievement("geometry.ach.coins09", "Collect 45 Secret Coins", 0));
            ach.Add(new achievement("geometry.ach.coins10", "Collect 50 Secret Coins", 0));
            ach.Add(new achievement("geometry.ach.coins11", "Collect 55 Secret Coins", 0));
            ach.Add(new achievement("geometry.ach.coins12", "Collect 60 Secret Coins", 0));
            ach.Add(new achievement("geometry.ach.coins13", "Collect 65 Secret Coins", 0));
            ach.Add(new achievement("geometry.ach.coins14", "Collect 70 Secret Coins", 0));
            ach.Add(new achievement("geometry.ach.coins15", "Collect 75 Secret Coins", 0));
            ach.Add(new achievement("geometry.ach.coins16", "Collect 80 Secret Coins", 0));
            ach.Add(new achievement("geometry.ach.coins17", "Collect 85 Secret Coins", 0));
            ach.Add(new achievement("geometry.ach.coins18", "Collect 90 Secret Coins", 0));
            ach.Add(new achievement("geometry.ach.coins19", "Collect 95 Secret Coins", 0));
            ach.Add(new achievement("geometry.ach.coins20", "Collect 100 Secret Coins", 0));
            ach.Add(new achievement("geometry.ach.coins21", "Collect 105 Secret Coins", 0));
            ach.Add(new achievement("geometry.ach.coins22", "Collect 110 Secret Coins", 0));
            ach.Add(new achievement("geometry.ach.coins23", "Collect 115 Secret Coins", 0));
            ach.Add(new achievement("geometry.ach.coins24", "Collect 120 Secret Coins", 0));
            // The final step is 10 rather than 5, so coins25 is 130 rather than the 125 the block
            // formula would give.
            ach.Add(new achievement("geometry.ach.coins25", "Collect 130 Secret Coins", 0));
            // Thirty-two User Coin thresholds at indices 118 to 149. usercoins01 needs 1 coin.
            // From usercoins02 to usercoins21 the count is 10 × (NN − 1), so usercoins21 is 200.
            ach.Add(new achievement("geometry.ach.usercoins01", "Collect 1 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins02", "Collect 10 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins03", "Collect 20 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins04", "Collected 30 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins05", "Collected 40 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins06", "Collect 50 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins07", "Collect 60 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins08", "Collect 70 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins09", "Collect 80 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins10", "Collect 90 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins11", "Collect 100 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins12", "Collected 110 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins13", "Collect 120 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins14", "Collect 130 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins15", "Collect 140 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins16", "Collect 150 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins17", "Collect 160 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins18", "Collect 170 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins19", "Collect 180 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins20", "Collect 190 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins21", "Collect 200 User Coins", 0));
            // Beyond 200 the steps vary: 25, 25, 50, 50, 75, 75, then 100 at a time up to 1000 for
            // usercoins32. The amount for these keys can only be read from the description.
            ach.Add(new achievement("geometry.ach.usercoins22", "Collect 225 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins23", "Collect 250 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins24", "Collect 300 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins25", "Collect 350 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins26", "Collect 425 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins27", "Collect 500 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins28", "Collect 600 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins29", "Collect 700 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins30", "Collect 800 User Coins", 0));
            ach.Add(new achievement("geometry.ach.usercoins31", "Collect 900 User Coins", 0));
            // Last User Coin entry, at index 149. The Map Pack block starts right after it at 150.
            ach.Add(new achievement("geometry.ach.usercoins32", "Collect 1000 User Coins", 0));
            // Ten Map Pack thresholds at indices 150 to 159. mappacks01 needs one pack, and each
            // later key adds 5 from a base of 0, so mappacks10 is 5 × 9 = 45.
            ach.Add(new achievement("geometry.ach.mappacks01", "Complete a Map Pack", 0));
            ach.Add(new achievement("geometry.ach.mappacks02", "Complete 5 Map Packs", 0));
            ach.Add(new achievement("geometry.ach.mappacks03", "Complete 10 Map Packs", 0));
            ach.Add(new achievement("geometry.ach.mappacks04", "Complete 15 Map Packs", 0));
            ach.Add(new achievement("geometry.ach.mappacks05", "Complete 20 Map Packs", 0));
            ach.Add(new achievement("geometry.ach.mappacks06", "Complete 25 Map Packs", 0));
            ach.Add(new achievement("geometry.ach.mappacks07", "Complete 30 Map Packs", 0));
            ach.Add(new achievement("geometry.ach.mappacks08", "Complete 35 Map Packs", 0));
            ach.Add(new achievement("geometry.ach.mappacks09", "Complete 40 Map Packs", 0));
            ach.Add(new achievement("geometry.ach.mappacks10", "Complete 45 Map Packs", 0));
            // Ten Diamond thresholds at indices 160 to 169. The steps are uneven, from 100 up to
            // 5000, so no formula turns a key number into its amount.
            ach.Add(new achievement("geometry.ach.diamonds01", "Collect 100 Diamonds", 0));
            ach.Add(new achievement("geometry.ach.diamonds02", "Collect 250 Diamonds", 0));
            ach.Add(new achievement("geometry.ach.diamonds03", "Collect 500 Diamonds", 0));
            ach.Add(new achievement("geometry.ach.diamonds04", "Collect 1000 Diamonds", 0));
            ach.Add(new achievement("geometry.ach.diamonds05", "Collect 1500 Diamonds", 0));
            ach.Add(new achievement("geometry.ach.diamonds06", "Collect 2000 Diamonds", 0));
            ach.Add(new achievement("geometry.ach.diamonds07", "Collect 2500 Diamonds", 0));
            ach.Add(new achievement("geometry.ach.diamonds08", "Collect 3000 Diamonds", 0));
            ach.Add(new achievement("geometry.ach.diamonds09", "Collect 4000 Diamonds", 0));
            ach.Add(new achievement("geometry.ach.diamonds10", "Collect 5000 Diamonds", 0));
            // Eight thresholds for completing user-created levels, at indices 170 to 177, rising
            // from 1 to 1000 in uneven steps.
            ach.Add(new achievement("geometry.ach.custom01", "Complete a user created level in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.custom02", "Complete 10 user created levels in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.custom03", "Complete 50 user created levels in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.custom04", "Complete 100 user created levels in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.custom05", "Complete 200 user created levels in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.custom06", "Complete 300 user created levels in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.custom07", "Complete 500 user created levels in Normal mode", 0));
            ach.Add(new achievement("geometry.ach.custom08", "Complete 1000 user created levels in Normal mode", 0));
            // A single entry at index 178 whose description states no count or target.
            ach.Add(new achievement("geometry.ach.rate", "Have fun :)", 0));
            // Five jump-count entries at indices 179 to 183. Each threshold is written only in its
            // description.
            ach.Add(new achievement("geometry.ach.jump01", "Jump 1000 times", 0));
            ach.Add(new achievement("geometry.ach.jump02", "Jump 10000 times", 0));
            ach.Add(new achievement("geometry.ach.jump03", "Jump 20000 times", 0));
            ach.Add(new achievement("geometry.ach.jump04", "Jump 50000 times", 0));
            ach.Add(new achievement("geometry.ach.jump05", "Jump 50000 times", 0));
            // Five attempt thresholds at indices 184 to 188, rising from 100 to 20000.
            ach.Add(new achievement("geometry.ach.attempt01", "Do 100 attempts", 0));
            ach.Add(new achievement("geometry.ach.attempt02", "Do 500 attempts", 0));
            ach.Add(new achievement("geometry.ach.attempt03", "Do 2000 attempts", 0));
            ach.Add(new achievement("geometry.ach.attempt04", "Do 10000 attempts", 0));
            ach.Add(new achievement("geometry.ach.attempt05", "Do 20000 attempts", 0));
            // Five like entries at indices 189 to 193. The key like02b is added between like02 and
            // like03, so its position follows the rising counts in the descriptions (1, 100, 500,
            // 1000, 2000) rather than the numbers in the keys.
            ach.Add(new achievement("geometry.ach.like", "Like an online level", 0));
            ach.Add(new achievement("geometry.ach.like02", "Like or Dislike 100 online levels", 0));
            ach.Add(new achievement("geometry.ach.like02b", "Like or Dislike 500 online levels", 0));
            ach.Add(new achievement("geometry.ach.like03", "Like or Dislike 1000 online levels", 0));
            ach.Add(new achievement("geometry.ach.like04", "Like or Dislike 2000 online levels", 0));
            // Same layout as the like block, at indices 194 to 198. rateDiff02b sits between
            // rateDiff02 and rateDiff03, so the counts rise 1, 100, 500, 1000, 2000.
            ach.Add(new achievement("geometry.ach.rateDiff", "Rate the stars of an online level", 0));
            ach.Add(new achievement("geometry.ach.rateDiff02", "Rate the stars of 100 online levels", 0));
            ach.Add(new achievement("geometry.ach.rateDiff02b", "Rate the stars of 500 online levels", 0));
            ach.Add(new achievement("geometry.ach.rateDiff03", "Rate the stars of 1000 online levels", 0));
            ach.Add(new achievement("geometry.ach.rateDiff04", "Rate the stars of 2000 online levels", 0));
            // Two follow entries at indices 199 and 200, then two friend entries at 201 and 202.
            // Each pair is a single action followed by a count of 10.
            ach.Add(new achievement("geometry.ach.followCreator", "Follow a creator", 0));
            ach.Add(new achievement("geometry.ach.followCreator02", "Follow 10 creators", 0));
            ach.Add(new achievement("geometry.ach.friends01", "Add a friend", 0));
            ach.Add(new achievement("geometry.ach.friends02", "Add 10 friends", 0));
            // Single entry at index 203.
            ach.Add(new achievement("geometry.ach.submit", "Create and submit a custom level", 0));
            // Three creator entries at indices 204 to 206. Their list order follows the key
            // numbers, not the like counts in their text.
            ach.Add(new achievement("geometry.ach.creator01", "Get 100 likes on a created level", 0));
            ach.Add(new achievement("geometry.ach.creator02", "Get a star rated level", 0));
            ach.Add(new achievement("geometry.ach.creator03", "Get 50 likes on a created level", 0));
            // Four entries at indices 207 to 210, each describing a single outside action rather
            // than gameplay.
            ach.Add(new achievement("geometry.ach.moreGames", "Tap the More Games button!", 0));
            ach.Add(new achievement("geometry.ach.facebook", "Like Geometry Dash on Facebook", 0));
            ach.Add(new achievement("geometry.ach.youtube", "Subscribe to RobTop Games on YouTube", 0));
            ach.Add(new achievement("geometry.ach.twitter", "Follow RobTop Games on Twitter", 0));
            // Index 211. This is the only entry whose text sets a percentage condition rather than
            // a count.
            ach.Add(new achievement("geometry.ach.special01", "Crash at over 95% on a main level in normal mode", 0));
            // Nineteen plain secret keys at indices 212 to 230. They include secret02b and
            // secret03b, each placed right after the key without the b. All of them except
            // secret04 share one description, so only the key identifies each one.
            ach.Add(new achievement("geometry.ach.secret01", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.secret02", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.secret02b", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.secret03", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.secret03b", "A secret is required", 0));
            // secret04 is the one key in this block whose description differs from the shared
            // text.
            ach.Add(new achievement("geometry.ach.secret04", "A hidden treasure is required", 0));
            ach.Add(new achievement("geometry.ach.secret05", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.secret06", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.secret07", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.secret08", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.secret09", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.secret10", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.secret11", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.secret12", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.secret13", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.secret14", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.secret15", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.secret16", "A secret is required", 0));
            // Last plain secret key, at index 230.
            ach.Add(new achievement("geometry.ach.secret17", "A secret is required", 0));
            // Eight keys with an extra v2 segment before secret, at indices 231 to 238. They have
            // one more dot-separated segment than the plain secret keys, so they stay distinct
            // from secret01 to secret08 even though the numbers repeat.
            ach.Add(new achievement("geometry.ach.v2.secret01", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.v2.secret02", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.v2.secret03", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.v2.secret04", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.v2.secret05", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.v2.secret06", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.v2.secret07", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.v2.secret08", "A secret is required", 0));
            // Five keys of the same form with a v3 segment, at indices 239 to 243, again sharing
            // the secret description.
            ach.Add(new achievement("geometry.ach.v3.secret01", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.v3.secret02", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.v3.secret03", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.v3.secret04", "A secret is required", 0));
            ach.Add(new achievement("geometry.ach.v3.secret05", "A secret is required", 0));
            // Two entries at indices 244 and 245. The text of steam02 names the same level as the
            // level 14 pair.
            ach.Add(new achievement("geometry.ach.steam01", "Complete level 1-3 in Normal mode (Steam Exclusive)", 0));
            ach.Add(new achievement("geometry.ach.steam02", "Complete \"Clubstep\" in Normal mode (Steam Exclusive Bonus)", 0));
            // Thirty shard entries in six groups of five, at indices 246 to 275. Every group uses
            // the same five thresholds: 5, 15, 35, 65, 100. With group g (Fire 0, Ice 1, Poison 2,
            // Shadow 3, Lava 4, Bonus 5) and tier t, an entry sits at 246 + 5 × g + (t − 1). For
            // shardPoison03 that is 246 + 10 + 2 = 258.
            ach.Add(new achievement("geometry.ach.shardFire01", "Collect 5 Fire Shards", 0));
            ach.Add(new achievement("geometry.ach.shardFire02", "Collect 15 Fire Shards", 0));
            ach.Add(new achievement("geometry.ach.shardFire03", "Collect 35 Fire Shards", 0));
            ach.Add(new achievement("geometry.ach.shardFire04", "Collect 65 Fire Shards", 0));
            ach.Add(new achievement("geometry.ach.shardFire05", "Collect 100 Fire Shards", 0));
            ach.Add(new achievement("geometry.ach.shardIce01", "Collect 5 Ice Shards", 0));
            ach.Add(new achievement("geometry.ach.shardIce02", "Collect 15 Ice Shards", 0));
            ach.Add(new achievement("geometry.ach.shardIce03", "Collect 35 Ice Shards", 0));
            ach.Add(new achievement("geometry.ach.shardIce04", "Collect 65 Ice Shards", 0));
            ach.Add(new achievement("geometry.ach.shardIce05", "Collect 100 Ice Shards", 0));
            ach.Add(new achievement("geometry.ach.shardPoison01", "Collect 5 Poison Shards", 0));
            ach.Add(new achievement("geometry.ach.shardPoison02", "Collect 15 Poison Shards", 0));
            ach.Add(new achievement("geometry.ach.shardPoison03", "Collect 35 Poison Shards", 0));
            ach.Add(new achievement("geometry.ach.shardPoison04", "Collect 65 Poison Shards", 0));
            ach.Add(new achievement("geometry.ach.shardPoison05", "Collect 100 Poison Shards", 0));
            ach.Add(new achievement("geometry.ach.shardShadow01", "Collect 5 Shadow Shards", 0));
            ach.Add(new achievement("geometry.ach.shardShadow02", "Collect 15 Shadow Shards", 0));
            ach.Add(new achievement("geometry.ach.shardShadow03", "Collect 35 Shadow Shards", 0));
            ach.Add(new achievement("geometry.ach.shardShadow04", "Collect 65 Shadow Shards", 0));
            // Shadow tier 5: 246 + 15 + 4 = 265.
            ach.Add(new achievement("geometry.ach.shardShadow05", "Collect 100 Shadow Shards", 0));
            ach.Add(new achievement("geometry.ach.shardLava01", "Collect 5 Lava Shards", 0));
            ach.Add(new achievement("geometry.ach.shardLava02", "Collect 15 Lava Shards", 0));
            ach.Add(new achievement("geometry.ach.shardLava03", "Collect 35 Lava Shards", 0));
            ach.Add(new achievement("geometry.ach.shardLava04", "Collect 65 Lava Shards", 0));
            ach.Add(new achievement("geometry.ach.shardLava05", "Collect 100 Lava Shards", 0));
            // The Bonus group uses the same thresholds, but each one applies to every shard type
            // at once rather than to a single type.
            ach.Add(new achievement("geometry.ach.shardBonus01", "Collect 5 of each shard", 0));
            ach.Add(new achievement("geometry.ach.shardBonus02", "Collect 15 of each shard", 0));
            ach.Add(new achievement("geometry.ach.shardBonus03", "Collect 35 of each shard", 0));
            ach.Add(new achievement("geometry.ach.shardBonus04", "Collect 65 of each shard", 0));
            // Last Add call, at index 275. An entry appended after it lands at 276 and moves no
            // existing index.
            ach.Add(new achievement("geometry.ach.shardBonus05", "Collect 100 of each shard", 0));
        }
    }
}
