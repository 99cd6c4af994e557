using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Jormungandr
{
    public class CharacterSpecialSkills : DevExpress.XtraEditors.XtraUserControl
    {
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label LSpecialSkill8;
        internal System.Windows.Forms.Label LSpecialSkill6;
        internal System.Windows.Forms.Label LSpecialSkill7;
        internal System.Windows.Forms.Label LSpecialSkill5;
        internal System.Windows.Forms.Label LSpecialSkill4;
        internal System.Windows.Forms.Label LSpecialSkill2;
        internal System.Windows.Forms.Label LSpecialSkill3;
        internal System.Windows.Forms.Label LSpecialSkill1;
        internal DevExpress.XtraEditors.SpinEdit SpecialSkill1;
        internal DevExpress.XtraEditors.SpinEdit SpecialSkill2;
        internal DevExpress.XtraEditors.SpinEdit SpecialSkill3;
        internal DevExpress.XtraEditors.SpinEdit SpecialSkill4;
        internal DevExpress.XtraEditors.SpinEdit SpecialSkill5;
        internal DevExpress.XtraEditors.SpinEdit SpecialSkill6;
        internal DevExpress.XtraEditors.SpinEdit SpecialSkill7;
        internal DevExpress.XtraEditors.SpinEdit SpecialSkill8;

        public CharacterSpecialSkills()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SpecialSkill1 = new DevExpress.XtraEditors.SpinEdit();
            this.LSpecialSkill8 = new System.Windows.Forms.Label();
            this.LSpecialSkill6 = new System.Windows.Forms.Label();
            this.LSpecialSkill7 = new System.Windows.Forms.Label();
            this.LSpecialSkill5 = new System.Windows.Forms.Label();
            this.LSpecialSkill4 = new System.Windows.Forms.Label();
            this.LSpecialSkill2 = new System.Windows.Forms.Label();
            this.LSpecialSkill3 = new System.Windows.Forms.Label();
            this.LSpecialSkill1 = new System.Windows.Forms.Label();
            this.SpecialSkill2 = new DevExpress.XtraEditors.SpinEdit();
            this.SpecialSkill3 = new DevExpress.XtraEditors.SpinEdit();
            this.SpecialSkill4 = new DevExpress.XtraEditors.SpinEdit();
            this.SpecialSkill5 = new DevExpress.XtraEditors.SpinEdit();
            this.SpecialSkill6 = new DevExpress.XtraEditors.SpinEdit();
            this.SpecialSkill7 = new DevExpress.XtraEditors.SpinEdit();
            this.SpecialSkill8 = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.SpecialSkill1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpecialSkill2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpecialSkill3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpecialSkill4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpecialSkill5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpecialSkill6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpecialSkill7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpecialSkill8.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // SpecialSkill1
            // 
            this.SpecialSkill1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SpecialSkill1.Location = new System.Drawing.Point(136, 2);
            this.SpecialSkill1.Name = "SpecialSkill1";
            this.SpecialSkill1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SpecialSkill1.Properties.IsFloatValue = false;
            this.SpecialSkill1.Properties.Mask.EditMask = "N00";
            this.SpecialSkill1.Properties.MaxLength = 2;
            this.SpecialSkill1.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.SpecialSkill1.Size = new System.Drawing.Size(38, 20);
            this.SpecialSkill1.TabIndex = 1;
            // 
            // LSpecialSkill8
            // 
            this.LSpecialSkill8.AutoSize = true;
            this.LSpecialSkill8.Location = new System.Drawing.Point(458, 31);
            this.LSpecialSkill8.Name = "LSpecialSkill8";
            this.LSpecialSkill8.Size = new System.Drawing.Size(89, 13);
            this.LSpecialSkill8.TabIndex = 0;
            this.LSpecialSkill8.Text = "Scintillant Stream";
            // 
            // LSpecialSkill6
            // 
            this.LSpecialSkill6.AutoSize = true;
            this.LSpecialSkill6.Location = new System.Drawing.Point(180, 31);
            this.LSpecialSkill6.Name = "LSpecialSkill6";
            this.LSpecialSkill6.Size = new System.Drawing.Size(80, 13);
            this.LSpecialSkill6.TabIndex = 0;
            this.LSpecialSkill6.Text = "Celestial Sword";
            // 
            // LSpecialSkill7
            // 
            this.LSpecialSkill7.AutoSize = true;
            this.LSpecialSkill7.Location = new System.Drawing.Point(324, 31);
            this.LSpecialSkill7.Name = "LSpecialSkill7";
            this.LSpecialSkill7.Size = new System.Drawing.Size(70, 13);
            this.LSpecialSkill7.TabIndex = 0;
            this.LSpecialSkill7.Text = "Raging Strike";
            // 
            // LSpecialSkill5
            // 
            this.LSpecialSkill5.AutoSize = true;
            this.LSpecialSkill5.Location = new System.Drawing.Point(5, 31);
            this.LSpecialSkill5.Name = "LSpecialSkill5";
            this.LSpecialSkill5.Size = new System.Drawing.Size(74, 13);
            this.LSpecialSkill5.TabIndex = 0;
            this.LSpecialSkill5.Text = "Cyclone Blade";
            // 
            // LSpecialSkill4
            // 
            this.LSpecialSkill4.AutoSize = true;
            this.LSpecialSkill4.Location = new System.Drawing.Point(458, 5);
            this.LSpecialSkill4.Name = "LSpecialSkill4";
            this.LSpecialSkill4.Size = new System.Drawing.Size(67, 13);
            this.LSpecialSkill4.TabIndex = 0;
            this.LSpecialSkill4.Text = "Mystic Cross";
            // 
            // LSpecialSkill2
            // 
            this.LSpecialSkill2.AutoSize = true;
            this.LSpecialSkill2.Location = new System.Drawing.Point(180, 5);
            this.LSpecialSkill2.Name = "LSpecialSkill2";
            this.LSpecialSkill2.Size = new System.Drawing.Size(77, 13);
            this.LSpecialSkill2.TabIndex = 0;
            this.LSpecialSkill2.Text = "Stampede Slas";
            // 
            // LSpecialSkill3
            // 
            this.LSpecialSkill3.AutoSize = true;
            this.LSpecialSkill3.Location = new System.Drawing.Point(324, 5);
            this.LSpecialSkill3.Name = "LSpecialSkill3";
            this.LSpecialSkill3.Size = new System.Drawing.Size(60, 13);
            this.LSpecialSkill3.TabIndex = 0;
            this.LSpecialSkill3.Text = "Aura Spark";
            // 
            // LSpecialSkill1
            // 
            this.LSpecialSkill1.AutoSize = true;
            this.LSpecialSkill1.Location = new System.Drawing.Point(5, 5);
            this.LSpecialSkill1.Name = "LSpecialSkill1";
            this.LSpecialSkill1.Size = new System.Drawing.Size(64, 13);
            this.LSpecialSkill1.TabIndex = 0;
            this.LSpecialSkill1.Text = "Rising Blade";
            // 
            // SpecialSkill2
            // 
            this.SpecialSkill2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SpecialSkill2.Location = new System.Drawing.Point(280, 2);
            this.SpecialSkill2.Name = "SpecialSkill2";
            this.SpecialSkill2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SpecialSkill2.Properties.IsFloatValue = false;
            this.SpecialSkill2.Properties.Mask.EditMask = "N00";
            this.SpecialSkill2.Properties.MaxLength = 2;
            this.SpecialSkill2.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.SpecialSkill2.Size = new System.Drawing.Size(38, 20);
            this.SpecialSkill2.TabIndex = 2;
            // 
            // SpecialSkill3
            // 
            this.SpecialSkill3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SpecialSkill3.Location = new System.Drawing.Point(414, 2);
            this.SpecialSkill3.Name = "SpecialSkill3";
            this.SpecialSkill3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SpecialSkill3.Properties.IsFloatValue = false;
            this.SpecialSkill3.Properties.Mask.EditMask = "N00";
            this.SpecialSkill3.Properties.MaxLength = 2;
            this.SpecialSkill3.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.SpecialSkill3.Size = new System.Drawing.Size(38, 20);
            this.SpecialSkill3.TabIndex = 3;
            // 
            // SpecialSkill4
            // 
            this.SpecialSkill4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SpecialSkill4.Location = new System.Drawing.Point(553, 2);
            this.SpecialSkill4.Name = "SpecialSkill4";
            this.SpecialSkill4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SpecialSkill4.Properties.IsFloatValue = false;
            this.SpecialSkill4.Properties.Mask.EditMask = "N00";
            this.SpecialSkill4.Properties.MaxLength = 2;
            this.SpecialSkill4.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.SpecialSkill4.Size = new System.Drawing.Size(38, 20);
            this.SpecialSkill4.TabIndex = 4;
            // 
            // SpecialSkill5
            // 
            this.SpecialSkill5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SpecialSkill5.Location = new System.Drawing.Point(136, 28);
            this.SpecialSkill5.Name = "SpecialSkill5";
            this.SpecialSkill5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SpecialSkill5.Properties.IsFloatValue = false;
            this.SpecialSkill5.Properties.Mask.EditMask = "N00";
            this.SpecialSkill5.Properties.MaxLength = 2;
            this.SpecialSkill5.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.SpecialSkill5.Size = new System.Drawing.Size(38, 20);
            this.SpecialSkill5.TabIndex = 5;
            // 
            // SpecialSkill6
            // 
            this.SpecialSkill6.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SpecialSkill6.Location = new System.Drawing.Point(280, 28);
            this.SpecialSkill6.Name = "SpecialSkill6";
            this.SpecialSkill6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SpecialSkill6.Properties.IsFloatValue = false;
            this.SpecialSkill6.Properties.Mask.EditMask = "N00";
            this.SpecialSkill6.Properties.MaxLength = 2;
            this.SpecialSkill6.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.SpecialSkill6.Size = new System.Drawing.Size(38, 20);
            this.SpecialSkill6.TabIndex = 6;
            // 
            // SpecialSkill7
            // 
            this.SpecialSkill7.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SpecialSkill7.Location = new System.Drawing.Point(414, 28);
            this.SpecialSkill7.Name = "SpecialSkill7";
            this.SpecialSkill7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SpecialSkill7.Properties.IsFloatValue = false;
            this.SpecialSkill7.Properties.Mask.EditMask = "N00";
            this.SpecialSkill7.Properties.MaxLength = 2;
            this.SpecialSkill7.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.SpecialSkill7.Size = new System.Drawing.Size(38, 20);
            this.SpecialSkill7.TabIndex = 7;
            // 
            // SpecialSkill8
            // 
            this.SpecialSkill8.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SpecialSkill8.Location = new System.Drawing.Point(553, 28);
            this.SpecialSkill8.Name = "SpecialSkill8";
            this.SpecialSkill8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SpecialSkill8.Properties.IsFloatValue = false;
            this.SpecialSkill8.Properties.Mask.EditMask = "N00";
            this.SpecialSkill8.Properties.MaxLength = 2;
            this.SpecialSkill8.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.SpecialSkill8.Size = new System.Drawing.Size(38, 20);
            this.SpecialSkill8.TabIndex = 8;
            // 
            // CharacterSpecialSkills
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.LSpecialSkill8);
            this.Controls.Add(this.LSpecialSkill6);
            this.Controls.Add(this.LSpecialSkill7);
            this.Controls.Add(this.LSpecialSkill5);
            this.Controls.Add(this.LSpecialSkill4);
            this.Controls.Add(this.LSpecialSkill2);
            this.Controls.Add(this.LSpecialSkill3);
            this.Controls.Add(this.LSpecialSkill1);
            this.Controls.Add(this.SpecialSkill8);
            this.Controls.Add(this.SpecialSkill4);
            this.Controls.Add(this.SpecialSkill7);
            this.Controls.Add(this.SpecialSkill3);
            this.Controls.Add(this.SpecialSkill6);
            this.Controls.Add(this.SpecialSkill2);
            this.Controls.Add(this.SpecialSkill5);
            this.Controls.Add(this.SpecialSkill1);
            this.Name = "CharacterSpecialSkills";
            this.Size = new System.Drawing.Size(594, 51);
            ((System.ComponentModel.ISupportInitialize)(this.SpecialSkill1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpecialSkill2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpecialSkill3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpecialSkill4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpecialSkill5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpecialSkill6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpecialSkill7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpecialSkill8.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
