using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PackageIO;
using DevExpress.XtraEditors;
using System.Resources;

namespace Jormungandr
{
	public partial class PartyControls : DevExpress.XtraEditors.XtraUserControl
	{
		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so this null check keeps Dispose from
			// throwing.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		internal System.Windows.Forms.PictureBox PictureBox1;
		internal System.Windows.Forms.Label LFol;
		internal System.Windows.Forms.GroupBox PartyGroupBox;
		internal System.Windows.Forms.Label LPartySP;
		internal System.Windows.Forms.Label LMonsterKilled;
		internal System.Windows.Forms.Label LColosseumGold;
		internal System.Windows.Forms.PictureBox PictureBox2;
		/// <summary>
		/// These four spinners take whole numbers only, start at zero and stop at 1,000,000,000,
		/// which stays below Int32.MaxValue (2,147,483,647).
		/// </summary>
		internal DevExpress.XtraEditors.SpinEdit Money_Num;
		internal DevExpress.XtraEditors.SpinEdit ColosseumGold_Num;
		internal DevExpress.XtraEditors.SpinEdit PartySP_Num;
		internal DevExpress.XtraEditors.SpinEdit MonstersKilled_Num;
		private System.ComponentModel.IContainer components;

		//Required by the Windows Form Designer
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			this.LFol = new System.Windows.Forms.Label();
			this.PartyGroupBox = new System.Windows.Forms.GroupBox();
			this.ColosseumGold_Num = new DevExpress.XtraEditors.SpinEdit();
			this.PartySP_Num = new DevExpress.XtraEditors.SpinEdit();
			this.MonstersKilled_Num = new DevExpress.XtraEditors.SpinEdit();
			this.Money_Num = new DevExpress.XtraEditors.SpinEdit();
			this.LPartySP = new System.Windows.Forms.Label();
			this.LMonsterKilled = new System.Windows.Forms.Label();
			this.LColosseumGold = new System.Windows.Forms.Label();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.PictureBox2 = new System.Windows.Forms.PictureBox();
			this.PartyGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ColosseumGold_Num.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PartySP_Num.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MonstersKilled_Num.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Money_Num.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
			this.SuspendLayout();
			// LFol
			this.LFol.AutoSize = true;
			this.LFol.BackColor = System.Drawing.Color.Transparent;
			this.LFol.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LFol.Location = new System.Drawing.Point(23, 27);
			this.LFol.Name = "LFol";
			this.LFol.Size = new System.Drawing.Size(34, 20);
			this.LFol.TabIndex = 0;
			this.LFol.Text = "Fol";
			// PartyGroupBox
			this.PartyGroupBox.BackColor = System.Drawing.Color.Transparent;
			this.PartyGroupBox.Controls.Add(this.ColosseumGold_Num);
			this.PartyGroupBox.Controls.Add(this.PartySP_Num);
			this.PartyGroupBox.Controls.Add(this.MonstersKilled_Num);
			this.PartyGroupBox.Controls.Add(this.Money_Num);
			this.PartyGroupBox.Controls.Add(this.LFol);
			this.PartyGroupBox.Controls.Add(this.LPartySP);
			this.PartyGroupBox.Controls.Add(this.LMonsterKilled);
			this.PartyGroupBox.Controls.Add(this.LColosseumGold);
			this.PartyGroupBox.Location = new System.Drawing.Point(69, 32);
			this.PartyGroupBox.Name = "PartyGroupBox";
			this.PartyGroupBox.Size = new System.Drawing.Size(312, 152);
			this.PartyGroupBox.TabIndex = 0;
			this.PartyGroupBox.TabStop = false;
			// ColosseumGold_Num
			this.ColosseumGold_Num.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.ColosseumGold_Num.Location = new System.Drawing.Point(172, 111);
			this.ColosseumGold_Num.Name = "ColosseumGold_Num";
			this.ColosseumGold_Num.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.ColosseumGold_Num.Properties.IsFloatValue = false;
			this.ColosseumGold_Num.Properties.Mask.EditMask = "N00";
			this.ColosseumGold_Num.Properties.MaxValue = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
			this.ColosseumGold_Num.Size = new System.Drawing.Size(123, 20);
			this.ColosseumGold_Num.TabIndex = 4;
			// PartySP_Num
			this.PartySP_Num.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.PartySP_Num.Location = new System.Drawing.Point(172, 83);
			this.PartySP_Num.Name = "PartySP_Num";
			this.PartySP_Num.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.PartySP_Num.Properties.IsFloatValue = false;
			this.PartySP_Num.Properties.Mask.EditMask = "N00";
			this.PartySP_Num.Properties.MaxValue = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
			this.PartySP_Num.Size = new System.Drawing.Size(123, 20);
			this.PartySP_Num.TabIndex = 3;
			// MonstersKilled_Num
			this.MonstersKilled_Num.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.MonstersKilled_Num.Location = new System.Drawing.Point(172, 55);
			this.MonstersKilled_Num.Name = "MonstersKilled_Num";
			this.MonstersKilled_Num.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.MonstersKilled_Num.Properties.IsFloatValue = false;
			this.MonstersKilled_Num.Properties.Mask.EditMask = "N00";
			this.MonstersKilled_Num.Properties.MaxValue = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
			this.MonstersKilled_Num.Size = new System.Drawing.Size(123, 20);
			this.MonstersKilled_Num.TabIndex = 2;
			// Money_Num
			this.Money_Num.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Money_Num.Location = new System.Drawing.Point(172, 27);
			this.Money_Num.Name = "Money_Num";
			this.Money_Num.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.Money_Num.Properties.IsFloatValue = false;
			this.Money_Num.Properties.Mask.EditMask = "N00";
			this.Money_Num.Properties.MaxValue = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
			this.Money_Num.Size = new System.Drawing.Size(123, 20);
			this.Money_Num.TabIndex = 1;
			// LPartySP
			this.LPartySP.AutoSize = true;
			this.LPartySP.BackColor = System.Drawing.Color.Transparent;
			this.LPartySP.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0F, System.Drawing.FontStyle.Bold);
			this.LPartySP.Location = new System.Drawing.Point(23, 83);
			this.LPartySP.Name = "LPartySP";
			this.LPartySP.Size = new System.Drawing.Size(78, 20);
			this.LPartySP.TabIndex = 0;
			this.LPartySP.Text = "Party SP";
			// LMonsterKilled
			this.LMonsterKilled.AutoSize = true;
			this.LMonsterKilled.BackColor = System.Drawing.Color.Transparent;
			this.LMonsterKilled.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LMonsterKilled.Location = new System.Drawing.Point(23, 55);
			this.LMonsterKilled.Margin = new System.Windows.Forms.Padding(3);
			this.LMonsterKilled.Name = "LMonsterKilled";
			this.LMonsterKilled.Size = new System.Drawing.Size(131, 20);
			this.LMonsterKilled.TabIndex = 0;
			this.LMonsterKilled.Text = "Monsters Killed";
			// LColosseumGold
			this.LColosseumGold.AutoSize = true;
			this.LColosseumGold.BackColor = System.Drawing.Color.Transparent;
			this.LColosseumGold.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0F, System.Drawing.FontStyle.Bold);
			this.LColosseumGold.Location = new System.Drawing.Point(23, 111);
			this.LColosseumGold.Name = "LColosseumGold";
			this.LColosseumGold.Size = new System.Drawing.Size(140, 20);
			this.LColosseumGold.TabIndex = 0;
			this.LColosseumGold.Text = "Colosseum Gold";
			// PictureBox1
			this.PictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.PictureBox1.Location = new System.Drawing.Point(398, 75);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(64, 64);
			this.PictureBox1.TabIndex = 25;
			this.PictureBox1.TabStop = false;
			// PictureBox2
			this.PictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.PictureBox2.Location = new System.Drawing.Point(473, 75);
			this.PictureBox2.Name = "PictureBox2";
			this.PictureBox2.Size = new System.Drawing.Size(64, 64);
			this.PictureBox2.TabIndex = 26;
			this.PictureBox2.TabStop = false;
			// PartyControls
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.PictureBox1);
			this.Controls.Add(this.PartyGroupBox);
			this.Controls.Add(this.PictureBox2);
			this.Name = "PartyControls";
			this.Size = new System.Drawing.Size(624, 234);
			this.PartyGroupBox.ResumeLayout(false);
			this.PartyGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ColosseumGold_Num.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PartySP_Num.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MonstersKilled_Num.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Money_Num.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
