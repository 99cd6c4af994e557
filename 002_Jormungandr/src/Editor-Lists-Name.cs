/*
 * Holds the fixed display names the form builds from: special-skill captions for each character,
 * character names, and the monster and quest names that become grid rows. Every entry is used by
 * its position, not by its text. Skill entry i fills label "LSpecialSkill" + (i + 1), and
 * MonsterNames[i] and QuestNames[i] become row i of their grid. The monster count (154) and quest
 * count (201) equal those of the monster and quest position tables. "NAN" marks an empty skill
 * slot, which SetupCharacters hides for Lymle and Arumat. Some names repeat, so entries must not
 * be looked up by text.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PackageIO;
using Jormungandr.Converters;
using Jormungandr.Properties;

namespace Jormungandr
{
    public partial class Editor : XtraForm
    {
        #region Character Names

        /// <summary>
        /// Eight names with no "NAN", so all eight labels on Edge's panel show a skill.
        /// </summary>
        internal string[] CharEdgeSpecialSkills = {
                                                      "Rising Blade", "Stampede Slash", "Aura Spark", "Mystic Cross", "Cyclone Blade", "Celestial Sword", "Raging Strike", "Scintillant Strike"
                                                  };

        /// <summary>
        /// Also eight real names. Reimi gets no "NAN" check, so every slot stays visible.
        /// </summary>
        internal string[] CharReimiSpecialSkills = {
                                                      "Sonic Thorn", "Seraphic Thunder", "Crimson Squall", "Chaotic Blossoms", "Hunter's Moon", "Cresent Wings", "Heavenly Flight", "Savage Sparrows"
                                                  };

        /// <summary>
        /// Only "NAN". SetupCharacters does not loop over Faize's labels; it removes the whole
        /// special-skill group from Faize's panel instead.
        /// </summary>
        internal string[] CharFaizeSpecialSkills = { "NAN", "NAN", "NAN", "NAN", "NAN", "NAN", "NAN", "NAN" };

        /// <summary>
        /// The first five names are real and the last three are "NAN". SetupCharacters hides both
        /// LSpecialSkill6 to 8 and SpecialSkill6 to 8 on Lymle's panel.
        /// </summary>
        internal string[] CharLymleSpecialSkills = { "Hatchet Reel", "Scorching Star", "Hound Grenade", "Süiral Fang", "Trinity Blaze", "NAN", "NAN", "NAN" };

        /// <summary>
        /// "Force Breaker" is at index 0 and at index 6, so labels 1 and 7 both show it. Bacchus
        /// gets no "NAN" check, so a "NAN" here would appear as text.
        /// </summary>
        internal string[] CharBacchusSpecialSkills = { "Force Breaker", "Galvanic Shock", "Irradiation", "Termination", "Black Hole Sphere", "Blessed Buster", "Force Breaker", "Justice Savior" };

        /// <summary>
        /// Eight real names. Like Edge, Reimi and Bacchus, Meracle gets no "NAN" check.
        /// </summary>
        internal string[] CharMeracleSpecialSkills = { "Ripper Pounce", "Comet Impact", "Acrobatic Vault", "Claws of Fury", "Somersault Smash", "Drill Spike", "X Claw", "Glitter Rush" };

        /// <summary>
        /// Only "NAN". Sarah's special-skill group is removed in SetupCharacters, as Faize's is.
        /// </summary>
        internal string[] CharSarahSpecialSkills = { "NAN", "NAN", "NAN", "NAN", "NAN", "NAN", "NAN", "NAN" };

        /// <summary>
        /// Only "NAN". Myuria's group is removed the same way.
        /// </summary>
        internal string[] CharMyuriaSpecialSkills = { "NAN", "NAN", "NAN", "NAN", "NAN", "NAN", "NAN", "NAN" };

        /// <summary>
        /// "NAN" at index 3 and 7 hides slots 4 and 8, both the labels and their SpecialSkill
        /// controls, leaving slots 1 to 3 and 5 to 7 visible.
        /// </summary>
        internal string[] CharArumatSpecialSkills = { "Unholy Maelstrom", "Nether Strike", "Diabolic Edge", "NAN", "Bloodstrom Revolution", "Aerial Gallows", "Dragon Roar", "NAN" };

        /// <summary>
        /// SetupCharacters reads only this array's Length (8) as its loop bound. Every character's
        /// skill array must have at least that many entries, or the index throws, the catch shows
        /// it, and the remaining labels stay unfilled.
        /// </summary>
        internal string[] Special_Skill_Label = { "SpecialSkill1", "SpecialSkill2", "SpecialSkill3", "SpecialSkill4", "SpecialSkill5", "SpecialSkill6", "SpecialSkill7", "SpecialSkill8" };

        /// <summary>
        /// This order fixes the character index: 0 is Edge and 8 is Arumat. It matches the
        /// character tab order and BT_ComboBox entries 2 to 10 (combo index minus 2).
        /// </summary>
        internal string[] CharacterNames = { "Edge Maverick", "Reimi Saionji", "Faize Sheifa Beleth", "Lymle Lemuri Phi", "Bacchus D-79", "Meracle Chamlotte", "Sarah Jerand", "Myuria Tionysus", "Arumat P. Thanatos" };

        #endregion

        #region Monster Names

        /// <summary>
        /// 154 names. createMonsterDataList makes one row for each, in order, and they are shown as
        /// they stand in the grid's read-only Name column. Entry i shares its index with
        /// MonsterKillsOffset[i] and MonsterInfoOffset[i], which have the same length.
        /// </summary>
        protected internal string[] MonsterNames = {
                                                       "Adephaga", "Adephaga Drus", "Killer Wasp", "Giant Bat", "Gerel", "Polyphaga", "Killer Chelae", "Armaros", "Peryton", "Dryad", "Kobold", "Lizard Soldier", "Wise Lizardman",
                                                       "Mist Grave", "Skeleton Soldier", "Stone Golem", "Dragon Newt", "Mana Yeti", "Horned Turtle", "Apprentice Scumbag", "Man-Eating Tree", "Giant Fungus", "Saber-Toothed Tiger", "Harpyia",
                                                       "Lizard Commander", "Barachiel", "Guard Bot Commando", "Guard Bot Assaulter", "Cardianon Soldier", "Lizard Warrior", "Lizard Shaman", "Armed Dragon Newt", "Cardianon General", "Armed Dragoon",
                                                       "Dragon General", "Sahariel", "Genomic Beast", "Soldier Zombie", "Little Alien", "Bigfoot Sam", "Honeybee", "Unicorn Wolf", "Kobold Bandit", "Waving Pincers", "Axe Beak",
                                                       "Skelton Armor", "Desrt Ogre", "Thieving Scumbag", "Albero Di Anima", "Black Eagle", "Vomiting Gel", "Corpse Bat", "Harpy", "Mandragora", "Spirit Priest", "Sydonaist Alpha",
                                                       "Sydonaist Beta", "Mage Chimera", "Fire Corpse", "Succubus", "Guardian Beast", "Tamiel", "Rock Hermit", "Ice Corpse", "Cave Guardian", "Sand Bird", "Phantom Leader", "Phantom Soldier",
                                                       "Adephaga Venom", "Adephaga Milies", "Vampire Bat", "Stinger", "Lamia Radix", "Horned Tortoise", "Plyphaga Drus", "Dermoptera", "Armaros Manifest", "Stroper", "Crused Horror", "Metal Golem",
                                                       "Lightning Corpse", "Master Wizard", "Ancient Chimera", "Early Psynard", "Kokabiel", "Kokabiel Spawn", "Phantom Beetle", "Phantom Chimera", "Soul Reaper", "Dark Panzer", "Dark Soldier",
                                                       "Phantom Lizard", "Little Phantom", "Dark Raptor", "Dark Bot Striker", "Phantom Dragoon", "Chaotic Leader", "Phantom Dragon Newt", "Dark Material", "Chaotic Cell", "Lava Golem", "Dark Ape",
                                                       "Dark Bishop", "Necromancer", "Dark Clown", "Forsaken Beast", "Apostle of Creation", "Satanail", "Undying Dragon", "Gust Hornet", "Bone Knight", "Winged Nightmare", "Treant",
                                                       "Greater Peryton", "Leonblade", "Guiafairo", "Queen Mandragora", "Flying Ice", "Sydonaist Gamma", "Sydonaist Delta", "Moonlight Lady", "Spriggan", "Spirit Archbishop", "Metal Scumbag",
                                                       "Hades Crab", "Temple Guardian", "Blue Eagle Ranger", "White Eagle Ranger", "Black Eagle Ranger", "Red Eagle Ranger", "Gabriel Celeste", "Adephaga Prox", "Acid Gerel", "Trinity Tusk", "Misfortuner",
                                                       "Jade Golem", "Kobold Ranger", "Myconid", "Ghostkeeper", "Arch Spellmaster", "Antlered Tortoise", "Augmentoid", "Little Mutant", "Damascus Fort", "Lizard Tyrant", "Bloodtail", "Grim Reaper",
                                                       "Hell Clown", "Dominator Dragon", "Prehistoric Psynard", "Ring Beast", "Chimera Beast", "Ethereal Queen", "Ashlay Bernbeldt"
                                                   };

        #endregion

        #region Quest Names

        /// <summary>
        /// 201 names, the same count as QuestOffset, whose positions run in steps of 1 from
        /// 0x733E0. Entry i therefore shares its index with 0x733E0 + i; for example, i = 200 gives
        /// 0x734A8. "Order: Caterpillar Fungi" appears at index 33 and again at 118, so quest rows
        /// must be told apart by index.
        /// </summary>
        protected internal string[] QuestNames = {
                                                     "Leg Collector", "Egg Collector", "Missing Patient", "Order: Iron", "Order: Silver", "Order: Lizardskins", "Order: Lemons", "Order: White Rice", "Order: Pickled Plums",
                                                     "Order: Seaweed", "Order Gambleberries", "Fang Flute Fabrication", "Further Fang Flute Fabrication", "The Stubborn Matriarch", "Oil for the Cold",
                                                     "A Cherished Keepsake", "The Little Lost Girl", "Curious Kitty", "In Need of Nectar", "In Search of 'Shrooms", "Wood for the Hearth",
                                                     "Lutea's Secret Stones", "Order: Flame Sword", "Order: Hunting Bow", "Order: Oyakodon", "Order: Custard Pies", "Order: Ginseng",
                                                     "Order: Crystal", "Order: Fire Gems", "Order: Wolf Fangs", "Order: Lacquer", "Order: Iron Saber", "Order: Shortcakes",
                                                     "Order: Caterpillar Fungi", "Order: Mercury", "The Seafarer's Treasure", "Mapless Traveler", "Ruddle Strikes Again", "Where's the Receptionist",
                                                     "Sore Throat Soother", "Puffy's Debut", "Puffy's Rage", "Puffy's Revenge", "The First Errand",
                                                     "The Second Errand", "The Third Errand", "The Fourth Errand", "The Fifth Errand", "Desert Dilemma", "The Sand Bird Strikes Back", "Grooming is Essential",
                                                     "The Shoddy Doll", "The Second Doll", "In Search of Anessa", "Missing Brother", "Listless Bunny", "Ogre Battling", "Rumble in the Caves", "A Cherished Bangle",
                                                     "Crazy for Grape Juice", "The Latest Beauty Fad", "It Came From the Vent", "Locked Out", "Food Run", "New Life, New Clothes", "No Way Home", "Whodunit",
                                                     "A Symbol of Bravery", "Otherworldly Diet", "The Rebound Queen", "Busted Music Box", "The Stray Carrot", "Order: Gold", "Order: Runic Metal", "Order: Venom Sword",
                                                     "Order: Mithril", "Order: Nereidstones", "Order: Red Herbs", "Order: Mixed Syrup", "Order: Pickled Pepper Potions", "Order: Caesar Salads",
                                                     "Order: Thornberries", "Order: Ripe Berries", "Order: Physical Stimulants", "Order: Tasty Mushrooms", "Order: Oak", "Order: Anti-Silence Amulet", "Order: Silver Amulet",
                                                     "Order: Fire Charm", "Order: Green Beryl", "Order: Salamanderstones", "Order: Shadestones", "Order: Stallion Snaps", "Order: Holy Water",
                                                     "Order: Pumpkin Ciders", "Order: Silk", "Order: Cashmere", "Order: Platinum", "Order: Meteorite", "Order: Rubies", "Order: Icecrusher Sword",
                                                     "Order: Poison Hemlock", "Order: Dendrobiums", "Order: Curry Rice", "Order: Nectar", "Order: Red Seeds", "Order: Blue Seeds", "Order: Bizarre Fruit",
                                                     "Order: Perfect Berries", "Order: Coal", "Order: Light Gems", "Order: Ash", "Order: Thunder Charm", "Order: Aluminum", "Order: Thunder Gems", "Order: Sylphstones",
                                                     "Order: Composite Bow", "Order: Ruby Wand", "Order: Caterpillar Fungi", "Order: Lizard Guard", "Order: Water Armlet", "Order: Mental Potion",
                                                     "The Wind Ring", "Trial of Might", "Trial of Wisdom", "Trial of Courage", "Trial of Love", "The Elusive Female Firefly", "Guitar Maker", "A Distinguished Rarity",
                                                     "Where's The Recipe", "The Unopenable Chest", "Order: Bee Stingers", "Order: Saber-Toothed Tiger Fangs", "Order: Peryton Droppings", "Order: Insect Eggs",
                                                     "Order: Tasty Mushroom", "Order: Vile Goop", "Order: Rotten Fish", "Order: Sandfish", "Order: Raw Fish", "Order: Wolf Oil", "Order: Spirit Bow Darkstriker",
                                                     "Order: Wamd of Resonance", "Order: Dragoon Blaster", "Order: Sacred Spear", "Order: Quadplex Scythe", "Order: Ogre's Armor", "Order: Dragon Guard",
                                                     "Order: Mithril Protector", "Order: Fully-Tuned Plate", "Order: Earthen Robes", "Order: Slayer's Bangles", "Order: Darkness Scarves", "Order: Anti-Curse Amulets",
                                                     "Order: Demon Amulets", "Order: Light Charms",
                                                     "Order: Plastic Explosives", "Order: Intesified Gunpowder", "Order: Disintegration Stones", "Order: Steel", "Order: Element Breakers", "Order: Super Aphrodisiacs",
                                                     "Order: Growth Stimulant Ampules", "Order: Hyper Potions", "Order: Love Potion No. 256", "Order: Symbol Cards Healing +", "Order: Symbol Cards Ex Healing +",
                                                     "Order: Symbol Cards Faerie Healing +", "Order: Symbol Cards Faerie Light +", "Order: Symbol Cards Antidote", "Order: Symbol Cards Cutre Condition", "Order: Symbol Cards Restoration +",
                                                     "Order: Fur Pelts", "Order: Manacloth", "Order: Mana Ribbons", "Order: Citrine", "Order: Faerie Embroidery Thread", "Order: Raw Animal Meat", "Order: Dragonblood Crystal", "Order: Sharkskin",
                                                     "Order: Hamburg Steaks", "Order: Earthsoul Bow", "Order: Rune Wand", "Order: Staves of Freezing", "Order: Shell Armor", "Order: Iron Protector", "Order: Protective Robes",
                                                     "Order: Sturdy Bracelets", "Order: Otherworldly Cuisine", "Order: Mystery Boxes", "Order: Tri-Emblums", "The Last Letter", "Order: Attack Seeds", "Order: Intelligence Seeds",
                                                     "Order: Defense Seeds", "Order: Accuracy Seeds", "Order: Protection Seeds", "Order: Health Seeds", "Order: Magic Seeds", "Order: Fermented Sushi"
                                                 };
        #endregion
    }
}
