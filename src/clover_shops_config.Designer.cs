namespace Plugin.QUAMERIO.Clover.Admin
{
    partial class clover_shops_config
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
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.CloverConfig = new DevExpress.XtraTab.XtraTabPage();
            this.clover_merchantid = new TCPOS.Admin.Components.DbTextEdit();
            this.tcposLabelControl12 = new TCPOS.Admin.Components.TCPOSLabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlControls)).BeginInit();
            this.pnlControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.CloverConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clover_merchantid.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlControls
            // 
            this.pnlControls.Controls.Add(this.xtraTabControl1);
            this.pnlControls.Location = new System.Drawing.Point(305, 0);
            this.pnlControls.Size = new System.Drawing.Size(1024, 580);
            // 
            // dbController
            // 
            this.dbController.DbTableName = "SHOPS";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(6, 25);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.CloverConfig;
            this.xtraTabControl1.Size = new System.Drawing.Size(997, 515);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.CloverConfig});
            // 
            // CloverConfig
            // 
            this.CloverConfig.Controls.Add(this.clover_merchantid);
            this.CloverConfig.Controls.Add(this.tcposLabelControl12);
            this.CloverConfig.Name = "CloverConfig";
            this.CloverConfig.Size = new System.Drawing.Size(991, 486);
            this.CloverConfig.Text = "Clover Config";
            // 
            // clover_merchantid
            // 
            this.clover_merchantid.DbController = this.dbController;
            this.clover_merchantid.DbFieldName = "MERCHANTID";
            this.clover_merchantid.Location = new System.Drawing.Point(147, 50);
            this.clover_merchantid.Name = "clover_merchantid";
            this.clover_merchantid.Properties.Appearance.Options.UseTextOptions = true;
            this.clover_merchantid.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clover_merchantid.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.clover_merchantid.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.clover_merchantid.Size = new System.Drawing.Size(325, 22);
            this.clover_merchantid.TabIndex = 29;
            // 
            // tcposLabelControl12
            // 
            this.tcposLabelControl12.Appearance.Options.UseTextOptions = true;
            this.tcposLabelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tcposLabelControl12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.tcposLabelControl12.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.tcposLabelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tcposLabelControl12.LineStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.tcposLabelControl12.Location = new System.Drawing.Point(44, 54);
            this.tcposLabelControl12.Name = "tcposLabelControl12";
            this.tcposLabelControl12.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.tcposLabelControl12.Size = new System.Drawing.Size(97, 22);
            this.tcposLabelControl12.TabIndex = 28;
            this.tcposLabelControl12.Text = "Merchant ID";
            this.tcposLabelControl12.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // clover_shops_config
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1329, 580);
            this.ListSize = 300;
            this.Name = "clover_shops_config";
            this.Text = "clover_shops_config";
            ((System.ComponentModel.ISupportInitialize)(this.pnlControls)).EndInit();
            this.pnlControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.CloverConfig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clover_merchantid.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage CloverConfig;
        private TCPOS.Admin.Components.DbTextEdit clover_merchantid;
        private TCPOS.Admin.Components.TCPOSLabelControl tcposLabelControl12;
    }
}
