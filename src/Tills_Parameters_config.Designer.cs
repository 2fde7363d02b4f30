namespace Plugin.QUAMERIO.Clover.Admin
{
    partial class Tills_Parameters_config
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.xtraTabControl3 = new DevExpress.XtraTab.XtraTabControl();
            this.ConfigDevice = new DevExpress.XtraTab.XtraTabPage();
            this.dbTextEdit13 = new TCPOS.Admin.Components.DbTextEdit();
            this.tcposLabelControl5 = new TCPOS.Admin.Components.TCPOSLabelControl();
            this.dbTextEdit12 = new TCPOS.Admin.Components.DbTextEdit();
            this.tcposLabelControl6 = new TCPOS.Admin.Components.TCPOSLabelControl();
            this.dbTextEdit11 = new TCPOS.Admin.Components.DbTextEdit();
            this.dbTextEdit10 = new TCPOS.Admin.Components.DbTextEdit();
            this.tcposLabelControl7 = new TCPOS.Admin.Components.TCPOSLabelControl();
            this.tcposLabelControl8 = new TCPOS.Admin.Components.TCPOSLabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlControls)).BeginInit();
            this.pnlControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).BeginInit();
            this.xtraTabControl3.SuspendLayout();
            this.ConfigDevice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dbTextEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dbTextEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dbTextEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dbTextEdit10.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlControls
            // 
            this.pnlControls.Controls.Add(this.xtraTabControl3);
            this.pnlControls.Size = new System.Drawing.Size(687, 561);
            // 
            // dbController
            // 
            this.dbController.DbTableName = "TILLS";
            // 
            // xtraTabControl3
            // 
            this.xtraTabControl3.Location = new System.Drawing.Point(6, 12);
            this.xtraTabControl3.Name = "xtraTabControl3";
            this.xtraTabControl3.SelectedTabPage = this.ConfigDevice;
            this.xtraTabControl3.Size = new System.Drawing.Size(579, 515);
            this.xtraTabControl3.TabIndex = 2;
            this.xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.ConfigDevice});
            // 
            // ConfigDevice
            // 
            this.ConfigDevice.Controls.Add(this.dbTextEdit13);
            this.ConfigDevice.Controls.Add(this.tcposLabelControl5);
            this.ConfigDevice.Controls.Add(this.dbTextEdit12);
            this.ConfigDevice.Controls.Add(this.tcposLabelControl6);
            this.ConfigDevice.Controls.Add(this.dbTextEdit11);
            this.ConfigDevice.Controls.Add(this.dbTextEdit10);
            this.ConfigDevice.Controls.Add(this.tcposLabelControl7);
            this.ConfigDevice.Controls.Add(this.tcposLabelControl8);
            this.ConfigDevice.Name = "ConfigDevice";
            this.ConfigDevice.Size = new System.Drawing.Size(573, 486);
            this.ConfigDevice.Text = "DeviceConfig";
            // 
            // dbTextEdit13
            // 
            this.dbTextEdit13.DbController = this.dbController;
            this.dbTextEdit13.DbFieldName = "CLOVER_PORT";
            this.dbTextEdit13.Location = new System.Drawing.Point(175, 173);
            this.dbTextEdit13.Name = "dbTextEdit13";
            this.dbTextEdit13.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dbTextEdit13.Size = new System.Drawing.Size(281, 20);
            this.dbTextEdit13.TabIndex = 15;
            // 
            // tcposLabelControl5
            // 
            this.tcposLabelControl5.Appearance.Options.UseTextOptions = true;
            this.tcposLabelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tcposLabelControl5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.tcposLabelControl5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.tcposLabelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tcposLabelControl5.Location = new System.Drawing.Point(16, 174);
            this.tcposLabelControl5.Name = "tcposLabelControl5";
            this.tcposLabelControl5.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.tcposLabelControl5.Size = new System.Drawing.Size(152, 23);
            this.tcposLabelControl5.TabIndex = 14;
            this.tcposLabelControl5.Text = "Device-Port";
            this.tcposLabelControl5.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // dbTextEdit12
            // 
            this.dbTextEdit12.DbController = this.dbController;
            this.dbTextEdit12.DbFieldName = "CLOVER_IP";
            this.dbTextEdit12.Location = new System.Drawing.Point(175, 127);
            this.dbTextEdit12.Name = "dbTextEdit12";
            this.dbTextEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dbTextEdit12.Size = new System.Drawing.Size(281, 20);
            this.dbTextEdit12.TabIndex = 13;
            // 
            // tcposLabelControl6
            // 
            this.tcposLabelControl6.Appearance.Options.UseTextOptions = true;
            this.tcposLabelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tcposLabelControl6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.tcposLabelControl6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.tcposLabelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tcposLabelControl6.Location = new System.Drawing.Point(16, 128);
            this.tcposLabelControl6.Name = "tcposLabelControl6";
            this.tcposLabelControl6.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.tcposLabelControl6.Size = new System.Drawing.Size(152, 23);
            this.tcposLabelControl6.TabIndex = 12;
            this.tcposLabelControl6.Text = "Device-IP";
            this.tcposLabelControl6.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // dbTextEdit11
            // 
            this.dbTextEdit11.DbController = this.dbController;
            this.dbTextEdit11.DbFieldName = "CLOVER_POS_ID";
            this.dbTextEdit11.Location = new System.Drawing.Point(175, 78);
            this.dbTextEdit11.Name = "dbTextEdit11";
            this.dbTextEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dbTextEdit11.Size = new System.Drawing.Size(281, 20);
            this.dbTextEdit11.TabIndex = 11;
            // 
            // dbTextEdit10
            // 
            this.dbTextEdit10.DbController = this.dbController;
            this.dbTextEdit10.DbFieldName = "CLOVER_DEVICE_ID";
            this.dbTextEdit10.Location = new System.Drawing.Point(175, 31);
            this.dbTextEdit10.Name = "dbTextEdit10";
            this.dbTextEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dbTextEdit10.Size = new System.Drawing.Size(281, 20);
            this.dbTextEdit10.TabIndex = 10;
            // 
            // tcposLabelControl7
            // 
            this.tcposLabelControl7.Appearance.Options.UseTextOptions = true;
            this.tcposLabelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tcposLabelControl7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.tcposLabelControl7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.tcposLabelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tcposLabelControl7.Location = new System.Drawing.Point(16, 79);
            this.tcposLabelControl7.Name = "tcposLabelControl7";
            this.tcposLabelControl7.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.tcposLabelControl7.Size = new System.Drawing.Size(152, 23);
            this.tcposLabelControl7.TabIndex = 9;
            this.tcposLabelControl7.Text = "POS-Id";
            this.tcposLabelControl7.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // tcposLabelControl8
            // 
            this.tcposLabelControl8.Appearance.Options.UseTextOptions = true;
            this.tcposLabelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tcposLabelControl8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.tcposLabelControl8.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.tcposLabelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tcposLabelControl8.Location = new System.Drawing.Point(16, 31);
            this.tcposLabelControl8.Name = "tcposLabelControl8";
            this.tcposLabelControl8.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.tcposLabelControl8.Size = new System.Drawing.Size(152, 23);
            this.tcposLabelControl8.TabIndex = 8;
            this.tcposLabelControl8.Text = "Clover-Device-Id";
            this.tcposLabelControl8.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // Tills_Parameters_config
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 561);
            this.Name = "Tills_Parameters_config";
            this.Text = "Clover_tills_config";
            ((System.ComponentModel.ISupportInitialize)(this.pnlControls)).EndInit();
            this.pnlControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).EndInit();
            this.xtraTabControl3.ResumeLayout(false);
            this.ConfigDevice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dbTextEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dbTextEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dbTextEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dbTextEdit10.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
        private DevExpress.XtraTab.XtraTabPage ConfigDevice;
        private TCPOS.Admin.Components.DbTextEdit dbTextEdit13;
        private TCPOS.Admin.Components.TCPOSLabelControl tcposLabelControl5;
        private TCPOS.Admin.Components.DbTextEdit dbTextEdit12;
        private TCPOS.Admin.Components.TCPOSLabelControl tcposLabelControl6;
        private TCPOS.Admin.Components.DbTextEdit dbTextEdit11;
        private TCPOS.Admin.Components.DbTextEdit dbTextEdit10;
        private TCPOS.Admin.Components.TCPOSLabelControl tcposLabelControl7;
        private TCPOS.Admin.Components.TCPOSLabelControl tcposLabelControl8;
    }
}
