/*
 * Holds hard-coded uint positions, grouped by what their names label: character stats, collection
 * flags, monster records and quests. The character stat positions sit next to matching name
 * arrays. Every pair is index-aligned and of equal length: main 15, field 31, battle 24, symbol
 * 42, special 8, equipment 4 and element 7. MonsterKillsOffset and MonsterInfoOffset match
 * MonsterNames at 154, and QuestOffset matches QuestNames at 201. Spacing is uneven, so most
 * entries cannot be computed from a base. CharMainOffset, for example, mixes steps of 4 and 2 and
 * jumps to 0xD796 for BeatS and BeatB. Adding, removing or reordering an entry must be done in the
 * partner array as well.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PackageIO;
using Jormungandr.Converters;
using Jormungandr.Properties;

namespace Jormungandr
{
    public partial class Editor : XtraForm
    {
        #region Offsets

        // Character offsets
        protected internal uint[] CharMainOffset = { 0xD598, 0xD59C, 0xD5A0, 0xD5A2, 0xD5A4, 0xD5A8, 0xD5AC, 0xD5B0, 0xD5B4, 0xD5B6, 0xD5B8, 0xD5BA, 0xD5BC, 0xD796, 0xD798 };
        /// <summary>
        /// 31 positions from 0xD655 to 0xD691 in steps of 2, paired with CharFieldStats. For
        /// example, index 30 gives 0xD691, which pairs with "Charge".
        /// </summary>
        protected internal uint[] CharFieldOffset = { 0xD655, 0xD657, 0xD659, 0xD65B, 0xD65D, 0xD65F, 0xD661, 0xD663, 0xD665, 0xD667, 0xD669, 0xD66B, 0xD66D, 0xD66F, 0xD671, 0xD673, 0xD675, 0xD677, 0xD679, 0xD67B, 0xD67D, 0xD67F, 0xD681, 0xD683, 0xD685, 0xD687, 0xD689, 0xD68B, 0xD68D, 0xD68F, 0xD691 };
        /// <summary>
        /// 24 positions from 0xD693 to 0xD6C1 in steps of 2, starting right after the field block.
        /// Index 4 gives 0xD69B, which pairs with CharBattleStats[4], "FastCast".
        /// </summary>
        protected internal uint[] CharBattleOffset = { 0xD693, 0xD695, 0xD697, 0xD699, 0xD69B, 0xD69D, 0xD69F, 0xD6A1, 0xD6A3, 0xD6A5, 0xD6A7, 0xD6A9, 0xD6AB, 0xD6AD, 0xD6AF, 0xD6B1, 0xD6B3, 0xD6B5, 0xD6B7, 0xD6B9, 0xD6BB, 0xD6BD, 0xD6BF, 0xD6C1 };
        /// <summary>
        /// 42 positions in steps of 2, but 0xD6DB and 0xD6E5 are not listed, so base + 2 × i holds
        /// only up to index 11. Index 12 is 0xD6DD, not 0xD6DB, and pairs with "LightningBlast".
        /// </summary>
        protected internal uint[] CharSymbolOffset = {
                                                         0xD6C3, 0xD6C5, 0xD6C7, 0xD6C9, 0xD6CB, 0xD6CD, 0xD6CF, 0xD6D1, 0xD6D3, 0xD6D5, 0xD6D7, 0xD6D9, 0xD6DD, 0xD6DF,
                                                         0xD6E1, 0xD6E3, 0xD6E7, 0xD6E9, 0xD6EB, 0xD6ED, 0xD6EF, 0xD6F1, 0xD6F3, 0xD6F5, 0xD6F7, 0xD6F9, 0xD6FB, 0xD6FD,
                                                         0xD6FF, 0xD701, 0xD703, 0xD705, 0xD707, 0xD709, 0xD70B, 0xD70D, 0xD70F, 0xD711, 0xD713, 0xD715, 0xD717, 0xD719
                                                     };
        /// <summary>
        /// 8 positions from 0xD71D to 0xD72B, paired with CharSpecialStats. 0xD71B, between the end
        /// of the symbol block (0xD719) and this block, is not listed.
        /// </summary>
        protected internal uint[] CharSpecialOffset = { 0xD71D, 0xD71F, 0xD721, 0xD723, 0xD725, 0xD727, 0xD729, 0xD72B };
        /// <summary>
        /// 4 positions from 0xD64C to 0xD652, just below the start of the field block (0xD655).
        /// They pair with WPN, ARMOR, NACCESS and WACCESS.
        /// </summary>
        protected internal uint[] CharEquipOffset = { 0xD64C, 0xD64E, 0xD650, 0xD652 };
        /// <summary>
        /// 7 positions from 0xD786 to 0xD792, paired with ElementStats in order from Earth to Dark.
        /// The last two CharMainOffset entries, 0xD796 and 0xD798, sit just past this block.
        /// </summary>
        protected internal uint[] CharElementOffset = { 0xD786, 0xD788, 0xD78A, 0xD78C, 0xD78E, 0xD790, 0xD792 };
        // Collection offsets
        internal uint[] SingleBT_Offset = { 0xD1CF, 0xD1CE, 0xD1CD, 0xD1CC, 0xD1D3, 0xD1D2, 0xD1D1, 0xD1D0, 0xD1D7, 0xD1D6, 0xD1D5, 0xD1D4, 0xD1D8 };
        /// <summary>
        /// 19 positions from 0xD260 to 0xD273, listed in runs of four in descending order (0xD263
        /// down to 0xD260, then 0xD267 down to 0xD264, and so on). The last run has three, and
        /// 0xD270 is not listed. Walking the array in index order visits the highest address of
        /// each run first. SingleBT_Offset above follows the same pattern for 13 entries and ends
        /// with a lone 0xD1D8.
        /// </summary>
        internal uint[] SingleWpn_Offset = { 0xD263, 0xD262, 0xD261, 0xD260, 0xD267, 0xD266, 0xD265, 0xD264, 0xD26B, 0xD26A, 0xD269, 0xD268, 0xD26F, 0xD26E, 0xD26D, 0xD26C, 0xD273, 0xD272, 0xD271 };
        /// <summary>
        /// Three positions from 0xD25E down to 0xD25C, just below the lowest weapon position
        /// (0xD260). 0xD25F is not listed.
        /// </summary>
        internal uint[] SingleShip_Offset = { 0xD25E, 0xD25D, 0xD25C };
        /// <summary>
        /// 154 positions, each 0xD278 + 4 × i. For example, i = 153 gives 0xD278 + 0x264 = 0xD4DC.
        /// With one entry per MonsterNames name, index i lines up with grid row i from
        /// createMonsterDataList.
        /// </summary>
        protected internal uint[] MonsterKillsOffset = {
                                                           0xD278, 0xD27C, 0xD280, 0xD284, 0xD288, 0xD28C, 0xD290, 0xD294, 0xD298, 0xD29C, 0xD2A0, 0xD2A4, 0xD2A8, 0xD2AC,
                                                           0xD2B0, 0xD2B4, 0xD2B8, 0xD2BC, 0xD2C0, 0xD2C4, 0xD2C8, 0xD2CC, 0xD2D0, 0xD2D4, 0xD2D8, 0xD2DC, 0xD2E0, 0xD2E4,
                                                           0xD2E8, 0xD2EC, 0xD2F0, 0xD2F4, 0xD2F8, 0xD2FC, 0xD300, 0xD304, 0xD308, 0xD30C, 0xD310, 0xD314, 0xD318, 0xD31C,
                                                           0xD320, 0xD324, 0xD328, 0xD32C, 0xD330, 0xD334, 0xD338, 0xD33C, 0xD340, 0xD344, 0xD348, 0xD34C, 0xD350, 0xD354,
                                                           0xD358, 0xD35C, 0xD360, 0xD364, 0xD368, 0xD36C, 0xD370, 0xD374, 0xD378, 0xD37C, 0xD380, 0xD384, 0xD388, 0xD38C,
                                                           0xD390, 0xD394, 0xD398, 0xD39C, 0xD3A0, 0xD3A4, 0xD3A8, 0xD3AC, 0xD3B0, 0xD3B4, 0xD3B8, 0xD3BC, 0xD3C0, 0xD3C4,
                                                           0xD3C8, 0xD3CC, 0xD3D0, 0xD3D4, 0xD3D8, 0xD3DC, 0xD3E0, 0xD3E4, 0xD3E8, 0xD3EC, 0xD3F0, 0xD3F4, 0xD3F8, 0xD3FC,
                                                           0xD400, 0xD404, 0xD408, 0xD40C, 0xD410, 0xD414, 0xD418, 0xD41C, 0xD420, 0xD424, 0xD428, 0xD42C, 0xD430, 0xD434,
                                                           0xD438, 0xD43C, 0xD440, 0xD444, 0xD448, 0xD44C, 0xD450, 0xD454, 0xD458, 0xD45C, 0xD460, 0xD464, 0xD468, 0xD46C,
                                                           0xD470, 0xD474, 0xD478, 0xD47C, 0xD480, 0xD484, 0xD488, 0xD48C, 0xD490, 0xD494, 0xD498, 0xD49C, 0xD4A0, 0xD4A4,
                                                           0xD4A8, 0xD4AC, 0xD4B0, 0xD4B4, 0xD4B8, 0xD4BC, 0xD4C0, 0xD4C4, 0xD4C8, 0xD4CC, 0xD4D0, 0xD4D4, 0xD4D8, 0xD4DC
                                                       };
        /// <summary>
        /// Each entry is the kill position at the same index plus 2 (0xD27A = 0xD278 + 2), so the
        /// two tables interleave in steps of 4. The counts must stay equal at 154.
        /// </summary>
        protected internal uint[] MonsterInfoOffset = {
                                                          0xD27A, 0xD27E, 0xD282, 0xD286, 0xD28A, 0xD28E, 0xD292, 0xD296, 0xD29A, 0xD29E, 0xD2A2, 0xD2A6, 0xD2AA, 0xD2AE,
                                                          0xD2B2, 0xD2B6, 0xD2BA, 0xD2BE, 0xD2C2, 0xD2C6, 0xD2CA, 0xD2CE, 0xD2D2, 0xD2D6, 0xD2DA, 0xD2DE, 0xD2E2, 0xD2E6,
                                                          0xD2EA, 0xD2EE, 0xD2F2, 0xD2F6, 0xD2FA, 0xD2FE, 0xD302, 0xD306, 0xD30A, 0xD30E, 0xD312, 0xD316, 0xD31A, 0xD31E,
                                                          0xD322, 0xD326, 0xD32A, 0xD32E, 0xD332, 0xD336, 0xD33A, 0xD33E, 0xD342, 0xD346, 0xD34A, 0xD34E, 0xD352, 0xD356,
                                                          0xD35A, 0xD35E, 0xD362, 0xD366, 0xD36A, 0xD36E, 0xD372, 0xD376, 0xD37A, 0xD37E, 0xD382, 0xD386, 0xD38A, 0xD38E,
                                                          0xD392, 0xD396, 0xD39A, 0xD39E, 0xD3A2, 0xD3A6, 0xD3AA, 0xD3AE, 0xD3B2, 0xD3B6, 0xD3BA, 0xD3BE, 0xD3C2, 0xD3C6,
                                                          0xD3CA, 0xD3CE, 0xD3D2, 0xD3D6, 0xD3DA, 0xD3DE, 0xD3E2, 0xD3E6, 0xD3EA, 0xD3EE, 0xD3F2, 0xD3F6, 0xD3FA, 0xD3FE,
                                                          0xD402, 0xD406, 0xD40A, 0xD40E, 0xD412, 0xD416, 0xD41A, 0xD41E, 0xD422, 0xD426, 0xD42A, 0xD42E, 0xD432, 0xD436,
                                                          0xD43A, 0xD43E, 0xD442, 0xD446, 0xD44A, 0xD44E, 0xD452, 0xD456, 0xD45A, 0xD45E, 0xD462, 0xD466, 0xD46A, 0xD46E,
                                                          0xD472, 0xD476, 0xD47A, 0xD47E, 0xD482, 0xD486, 0xD48A, 0xD48E, 0xD492, 0xD496, 0xD49A, 0xD49E, 0xD4A2, 0xD4A6,
                                                          0xD4AA, 0xD4AE, 0xD4B2, 0xD4B6, 0xD4BA, 0xD4BE, 0xD4C2, 0xD4C6, 0xD4CA, 0xD4CE, 0xD4D2, 0xD4D6, 0xD4DA, 0xD4DE
                                                      };
        // Quest Offsets
        protected internal uint[] QuestOffset = {
                                                    0x733E0, 0x733E1, 0x733E2, 0x733E3, 0x733E4, 0x733E5, 0x733E6, 0x733E7, 0x733E8, 0x733E9, 0x733EA, 0x733EB, 0x733EC,
                                                    0x733ED, 0x733EE, 0x733EF, 0x733F0, 0x733F1, 0x733F2, 0x733F3, 0x733F4, 0x733F5, 0x733F6, 0x733F7, 0x733F8, 0x733F9,
                                                    0x733FA, 0x733FB, 0x733FC, 0x733FD, 0x733FE, 0x733FF, 0x73400, 0x73401, 0x73402, 0x73403, 0x73404, 0x73405, 0x73406,
                                                    0x73407, 0x73408, 0x73409, 0x7340A, 0x7340B, 0x7340C, 0x7340D, 0x7340E, 0x7340F, 0x73410, 0x73411, 0x73412, 0x73413,
                                                    0x73414, 0x73415, 0x73416, 0x73417, 0x73418, 0x73419, 0x7341A, 0x7341B, 0x7341C, 0x7341D, 0x7341E, 0x7341F, 0x73420,
                                                    0x73421, 0x73422, 0x73423, 0x73424, 0x73425, 0x73426, 0x73427, 0x73428, 0x73429, 0x7342A, 0x7342B, 0x7342C, 0x7342D,
                                                    0x7342E, 0x7342F, 0x73430, 0x73431, 0x73432, 0x73433, 0x73434, 0x73435, 0x73436, 0x73437, 0x73438, 0x73439, 0x7343A,
                                                    0x7343B, 0x7343C, 0x7343D, 0x7343E, 0x7343F, 0x73440, 0x73441, 0x73442, 0x73443, 0x73444, 0x73445, 0x73446, 0x73447,
                                                    0x73448, 0x73449, 0x7344A, 0x7344B, 0x7344C, 0x7344D, 0x7344E, 0x7344F, 0x73450, 0x73451, 0x73452, 0x73453, 0x73454,
                                                    0x73455, 0x73456, 0x73457, 0x73458, 0x73459, 0x7345A, 0x7345B, 0x7345C, 0x7345D, 0x7345E, 0x7345F, 0x73460, 0x73461,
                                                    0x73462, 0x73463, 0x73464, 0x73465, 0x73466, 0x73467, 0x73468, 0x73469, 0x7346A, 0x7346B, 0x7346C, 0x7346D, 0x7346E,
                                                    0x7346F, 0x73470, 0x73471, 0x73472, 0x73473, 0x73474, 0x73475, 0x73476, 0x73477, 0x73478, 0x73479, 0x7347A, 0x7347B,
                                                    0x7347C, 0x7347D, 0x7347E, 0x7347F, 0x73480, 0x73481, 0x73482, 0x73483, 0x73484, 0x73485, 0x73486, 0x73487, 0x73488,
                                                    0x73489, 0x7348A, 0x7348B, 0x7348C, 0x7348D, 0x7348E, 0x7348F, 0x73490, 0x73491, 0x73492, 0x73493, 0x73494, 0x73495,
                                                    0x73496, 0x73497, 0x73498, 0x73499, 0x7349A, 0x7349B, 0x7349C, 0x7349D, 0x7349E, 0x7349F, 0x734A0, 0x734A1, 0x734A2,
                                                    0x734A3, 0x734A4, 0x734A5, 0x734A6, 0x734A7, 0x734A8
                                                };
        #endregion

        #region Stat Arrays

        // Character
        internal string[] CharStatNames = { 
                                              "SpecialSkill1", "SpecialSkill2", "SpecialSkill3", "SpecialSkill4", "SpecialSkill5", "SpecialSkill6", "SpecialSkill7", "SpecialSkill8", "Earth", "Water",
                                              "Fire", "Wind", "Thunder", "Light", "Dark", "BeatS", "BeatB"
                                          };
        /// <summary>
        /// 15 names in CharMainOffset order. For example, index 13, "BeatS", pairs with 0xD796.
        /// CharStatNames above joins the eight special-skill names, the seven element names and
        /// these last two.
        /// </summary>
        internal string[] CharMainStats = { "Level", "EXP", "SP", "CP", "MaxHP", "MaxMP", "CurrentHP", "CurrentMP", "ATK", "DEF", "HIT", "GRD", "INT", "BeatS", "BeatB" };
        /// <summary>
        /// Index-aligned with CharFieldOffset. A name's position, not its spelling, decides which
        /// position it pairs with.
        /// </summary>
        internal string[] CharFieldStats = {
                                               "Smithery", "Cooking", "Alchemy", "Artistry", "Engeniering", "Crafting", "Compounding", "Synthesis", "Anthropology", "Botany",
                                               "Entomology", "Parapsychology", "Robotics", "Ornithology", "Demonology", "Zoology", "TreasureSense", "Appetite", "Haggling", "TrapEvasion",
                                               "ChainCombos", "Harvesting", "Mining", "Sprinting", "Duplication", "Augury", "Stealth", "Pickpocketing", "Ocarina", "BunnyCall", "Charge"
                                           };
        /// <summary>
        /// Index-aligned with CharBattleOffset. Inserting a name without inserting an offset at the
        /// same index shifts every later pair.
        /// </summary>
        internal string[] CharBattleStats = {
                                                "ATKBoost", "INTBoost", "HPBoost", "MPBoost", "FastCast", "EnergyShield", "CriticalHit", "NoGuard", "FirstAid", "AutoHealing", "Stun", "Pride", "FuryBoost",
                                                "Elusion", "Rage", "Steal", "Taunt", "Berserk", "Focus1", "ScanEnemy", "Convert", "EmergencyRepairs", "Hide1", "Mindflare"
                                            };
        /// <summary>
        /// Index-aligned with CharSymbolOffset, including across its two skipped positions. For
        /// example, index 41, "SymbolicWeapon", pairs with 0xD719.
        /// </summary>
        internal string[] CharSymbolStats = {
                                                "EarthGlaive", "StoneRain", "TerraHammer", "IceNeedles", "DeepFreeze", "ArcticImpact", "FireBolt", "Explosion", "VolcanicBurst", "WindBlade", "Tornado",
                                                "BlastHurricane", "LightningBlast", "ThunderFlare", "PlasmaCyclone", "RadiantLancer", "AuroraRings", "Sunflare", "ShadowNeedles", "DarkDevourer", "VampiricBlade",
                                                "DivineWave", "Extinction", "ReapingSpark", "Healing", "ExHealing", "FaerieHealing", "FaerieLight", "FaerieStar", "Antidote", "CureCondition", "Restoration",
                                                "Resurrection", "Enhance", "Enlighten", "AngelFeather", "Enshelter", "Reflection", "SacredPain", "Silence", "Void", "SymbolicWeapon"
                                            };
        /// <summary>
        /// The same strings as Special_Skill_Label. Each one equals "SpecialSkill" + i for i from
        /// 1, the control name pattern SetupCharacters matches for Lymle and Arumat. They pair with
        /// CharSpecialOffset.
        /// </summary>
        internal string[] CharSpecialStats = { "SpecialSkill1", "SpecialSkill2", "SpecialSkill3", "SpecialSkill4", "SpecialSkill5", "SpecialSkill6", "SpecialSkill7", "SpecialSkill8" };
        /// <summary>
        /// Index-aligned with the four CharEquipOffset positions.
        /// </summary>
        internal string[] CharEquipmentStats = { "WPN", "ARMOR", "NACCESS", "WACCESS" };
        /// <summary>
        /// Index-aligned with CharElementOffset, in the same order as the element names inside
        /// CharStatNames.
        /// </summary>
        internal string[] ElementStats = { "Earth", "Water", "Fire", "Wind", "Thunder", "Light", "Dark" };
        #endregion
    }
}
