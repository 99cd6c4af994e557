/*
 * Builds the nine character panels when the form is constructed. It creates a CharacterControl for
 * each character and gives it a picture. It takes the name from CharacterNames by fixed index and
 * fills the special-skill captions from that character's skill array. Faize, Sarah and Myuria lose
 * their special-skill group, and every panel is docked into its tab page. The Editor constructor
 * calls it last, after InitializeComponent, which creates the tab pages this method fills. The
 * panels stay in the edge to arumat fields for the rest of the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PackageIO;
using Jormungandr.Converters;
using Jormungandr.Properties;

namespace Jormungandr
{
    public partial class Editor : XtraForm
    {
        /// <summary>
        /// Create Character GUI
        /// </summary>
        private void SetupCharacters()
        {
            // Characters
            edge = new CharacterControl();
            reimi = new CharacterControl();
            faize = new CharacterControl();
            lymle = new CharacterControl();
            bacchus = new CharacterControl();
            meracle = new CharacterControl();
            sarah = new CharacterControl();
            myuria = new CharacterControl();
            arumat = new CharacterControl();

            // Pics
            edge.CharacterPic.Image = Resources.Chara_Edge;
            reimi.CharacterPic.Image = Resources.Chara_Reimi;
            faize.CharacterPic.Image = Resources.Chara_Faize;
            lymle.CharacterPic.Image = Resources.Chara_Lymle;
            bacchus.CharacterPic.Image = Resources.Chara_Bacchus;
            meracle.CharacterPic.Image = Resources.Chara_Meracle;
            sarah.CharacterPic.Image = Resources.Chara_Sarah;
            myuria.CharacterPic.Image = Resources.Chara_Myuria;
            arumat.CharacterPic.Image = Resources.Chara_Arumat;

            // Names
            edge.LName.Text = CharacterNames[0];
            // Index 0 to 8 of CharacterNames goes to the panels in the same order as the tab pages
            // they are added to at the end.
            reimi.LName.Text = CharacterNames[1];
            faize.LName.Text = CharacterNames[2];
            lymle.LName.Text = CharacterNames[3];
            bacchus.LName.Text = CharacterNames[4];
            meracle.LName.Text = CharacterNames[5];
            sarah.LName.Text = CharacterNames[6];
            myuria.LName.Text = CharacterNames[7];
            arumat.LName.Text = CharacterNames[8];
            // Special Skill Names
            try
            {
                // i runs from 1 to 8 because the control names are 1-based ("LSpecialSkill1" to
                // "LSpecialSkill8") while the skill arrays are 0-based, hence [i - 1]. For
                // example, i = 3 finds "LSpecialSkill3" and writes array element 2. Only the
                // length of Special_Skill_Label is read here.
                for (int i = 1; i < Special_Skill_Label.Length + 1; i++)
                {
                    // Edge Skills
                    for (int k = 0; k < edge.characterSpecialSkills.Controls.Count; k++)
                    {
                        // Controls are matched by Name, not by position, so every child of
                        // characterSpecialSkills is scanned for each i. A name that no child has
                        // is simply skipped.
                        if (edge.characterSpecialSkills.Controls[k].Name == "LSpecialSkill" + i.ToString())
                        {
                            edge.characterSpecialSkills.Controls[k].Text = CharEdgeSpecialSkills[i - 1];
                        }
                    }
                    // Reimi Skills
                    for (int k = 0; k < reimi.characterSpecialSkills.Controls.Count; k++)
                    {
                        if (reimi.characterSpecialSkills.Controls[k].Name == "LSpecialSkill" + i.ToString())
                        {
                            reimi.characterSpecialSkills.Controls[k].Text = CharReimiSpecialSkills[i - 1];
                        }
                    }

                    // Lymle Skills
                    for (int k = 0; k < lymle.characterSpecialSkills.Controls.Count; k++)
                    {
                        if (lymle.characterSpecialSkills.Controls[k].Name == "LSpecialSkill" + i.ToString())
                        {
                            lymle.characterSpecialSkills.Controls[k].Text = CharLymleSpecialSkills[i - 1];
                            // The text is written first and then hidden when the slot holds "NAN".
                            // For Lymle this hides slots 6, 7 and 8.
                            if (CharLymleSpecialSkills[i - 1] == "NAN")
                            {
                                lymle.characterSpecialSkills.Controls[k].Visible = false;
                            }
                        }
                        // Lymle and Arumat also match a second control named "SpecialSkill" + i,
                        // without the L, and hide it on "NAN" too. An empty slot therefore loses
                        // both its caption and that control.
                        if (lymle.characterSpecialSkills.Controls[k].Name == "SpecialSkill" + i.ToString())
                        {
                            lymle.characterSpecialSkills.Controls[k].Text = CharLymleSpecialSkills[i - 1];
                            if (CharLymleSpecialSkills[i - 1] == "NAN")
                            {
                                lymle.characterSpecialSkills.Controls[k].Visible = false;
                            }
                        }
                    }

                    // Bacchus Skills
                    for (int k = 0; k < bacchus.characterSpecialSkills.Controls.Count; k++)
                    {
                        // Edge, Reimi, Bacchus and Meracle get no "NAN" check, so a "NAN" entry in
                        // their arrays would show as text.
                        if (bacchus.characterSpecialSkills.Controls[k].Name == "LSpecialSkill" + i.ToString())
                        {
                            bacchus.characterSpecialSkills.Controls[k].Text = CharBacchusSpecialSkills[i - 1];
                        }
                    }
                    // Meracle Skills
                    for (int k = 0; k < meracle.characterSpecialSkills.Controls.Count; k++)
                    {
                        if (meracle.characterSpecialSkills.Controls[k].Name == "LSpecialSkill" + i.ToString())
                        {
                            meracle.characterSpecialSkills.Controls[k].Text = CharMeracleSpecialSkills[i - 1];
                        }
                    }
                    // Arumat Skills
                    for (int k = 0; k < arumat.characterSpecialSkills.Controls.Count; k++)
                    {
                        if (arumat.characterSpecialSkills.Controls[k].Name == "LSpecialSkill" + i.ToString())
                        {
                            arumat.characterSpecialSkills.Controls[k].Text = CharArumatSpecialSkills[i - 1];
                            // Arumat's "NAN" entries are at index 3 and 7, so slots 4 and 8 are
                            // hidden and a gap is left between slots 3 and 5.
                            if (CharArumatSpecialSkills[i - 1] == "NAN")
                            {
                                arumat.characterSpecialSkills.Controls[k].Visible = false;
                            }
                        }
                        if (arumat.characterSpecialSkills.Controls[k].Name == "SpecialSkill" + i.ToString())
                        {
                            arumat.characterSpecialSkills.Controls[k].Text = CharArumatSpecialSkills[i - 1];
                            if (CharArumatSpecialSkills[i - 1] == "NAN")
                            {
                                arumat.characterSpecialSkills.Controls[k].Visible = false;
                            }
                        }
                    }
                }
            }
            catch (Exception k)
            {
                // Any exception, such as a skill array shorter than eight, stops the fill loop for
                // every remaining character. It is shown in a message box, and the layout steps
                // below still run.
                DevExpress.XtraEditors.XtraMessageBox.Show(k.ToString());
            }

            // Remove Special Skills from certain characters & Lower their size
            faize.SkillsLayoutControlGroup.Remove(faize.SkillsLayoutSpecialGroup);
            // These three characters have skill arrays made only of "NAN". Their whole
            // special-skill group is removed from the layout and the panel height is set to 815,
            // instead of hiding eight labels one by one.
            faize.Height = 815;
            faize.SkillsLayoutSpecialGroup.Update();
            sarah.SkillsLayoutControlGroup.Remove(sarah.SkillsLayoutSpecialGroup);
            sarah.Height = 815;
            sarah.SkillsLayoutSpecialGroup.Update();
            myuria.SkillsLayoutControlGroup.Remove(myuria.SkillsLayoutSpecialGroup);
            myuria.Height = 815;
            myuria.SkillsLayoutSpecialGroup.Update();

            // Fill Tabs
            edge.Name = "edge";
            // Dock Fill sizes each panel to its tab page, and AutoScroll gives scrollbars when the
            // panel's content is larger than the page.
            edge.Dock = DockStyle.Fill;
            edge.AutoScroll = true;
            reimi.Name = "reimi";
            reimi.Dock = DockStyle.Fill;
            reimi.AutoScroll = true;
            faize.Name = "faize";
            faize.Dock = DockStyle.Fill;
            faize.AutoScroll = true;
            lymle.Name = "lymle";
            lymle.Dock = DockStyle.Fill;
            lymle.AutoScroll = true;
            bacchus.Name = "bacchus";
            bacchus.Dock = DockStyle.Fill;
            bacchus.AutoScroll = true;
            meracle.Name = "meracle";
            meracle.Dock = DockStyle.Fill;
            meracle.AutoScroll = true;
            sarah.Name = "sarah";
            sarah.Dock = DockStyle.Fill;
            sarah.AutoScroll = true;
            myuria.Name = "myuria";
            myuria.Dock = DockStyle.Fill;
            myuria.AutoScroll = true;
            arumat.Name = "arumat";
            arumat.Dock = DockStyle.Fill;
            arumat.AutoScroll = true;

            // Add controls
            CharacterEdgeTab.Controls.Add(edge);
            // Adding each panel to a tab page's Controls makes the tab its parent. The tab pages
            // exist only after InitializeComponent has run.
            CharacterReimiTab.Controls.Add(reimi);
            CharacterFaizeTab.Controls.Add(faize);
            CharacterLymleTab.Controls.Add(lymle);
            CharacterBacchusTab.Controls.Add(bacchus);
            CharacterMeracleTab.Controls.Add(meracle);
            CharacterSarahTab.Controls.Add(sarah);
            CharacterMyuriaTab.Controls.Add(myuria);
            CharacterArumatTab.Controls.Add(arumat);
        }
    }
}
