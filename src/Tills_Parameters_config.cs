/*
 * Tills form binding Clover device, POS, IP and port fields to TILLS.
 */
using TCPOS.Admin.Components;

namespace Plugin.QUAMERIO.Clover.Admin
{
    public partial class Tills_Parameters_config : FormBase
    {
        public Tills_Parameters_config()
        {
            InitializeComponent();
        }
    }
}
