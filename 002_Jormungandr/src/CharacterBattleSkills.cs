/*
 * User control holding labelled whole-number spin editors, each capped at 10.
 */
namespace Jormungandr
{
    public partial class CharacterBattleSkills : DevExpress.XtraEditors.XtraUserControl
    {
        public CharacterBattleSkills()
        {
            // Must run first, since it creates every editor field.
            InitializeComponent();
        }
    }
}
