/*
 * User control that holds the party-wide editors; SavePartyData reads its monster-kill, money,
 * colosseum gold and party SP fields when writing a save.
 */
using System;
using DevExpress;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraLayout;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Jormungandr
{
	public partial class PartyControls: XtraUserControl
	{
		public PartyControls()
		{
			InitializeComponent();
		}

		private void PartyControl_Load(object sender, EventArgs e)
		{
		}
	}
}
