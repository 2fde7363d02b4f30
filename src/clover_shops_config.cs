/*
 * Shops form binding a merchant ID field to the SHOPS table.
 */
using TCPOS.Admin.Components;

namespace Plugin.QUAMERIO.Clover.Admin
{
    public partial class clover_shops_config : FormBase
    {
        public clover_shops_config()
        {
            InitializeComponent();
        }
    }
}
