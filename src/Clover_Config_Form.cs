/*
 * Builds an admin configuration page whose editors are bound through the inherited dbController to
 * fields of the CLOVER_PAYMENT table. The two search combos list rows of the payments and articles
 * tables, searchable by code and description. The text editors cover the app secret, app id,
 * timeout, authorization and callback URLs, and the connection-check interval.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using TCPOS.Admin.Components;

namespace Plugin.QUAMERIO.Clover.Admin
{
    public class Clover_Config_Form : FormBase
    {
        private TCPOSLabelControl clover_payment;
        private DbSearchComboBox clover_payment_id;
        /// <summary>
        /// Bound to TIME_OUT.
        /// </summary>
        private DbTextEdit dbTextEdit1;
        private TCPOSLabelControl tcposLabelControl2;
        private DbSearchComboBox dbSearchComboBox1;
        private TCPOSLabelControl tcposLabelControl1;
        private DbTextEdit callback_url;
        private TCPOSLabelControl tcposLabelControl4;
        private DbTextEdit auth_url;
        private TCPOSLabelControl tcposLabelControl3;
        /// <summary>
        /// Large bordered bold labels act as group frames; they are added to pnlControls last, so
        /// WinForms z-order keeps them behind the fields.
        /// </summary>
        private TCPOSLabelControl tcposLabelControl5;
        private TCPOSLabelControl tcposLabelControl7;
        private DbTextEdit clover_secret;
        private TCPOSLabelControl tcposLabelControl14;
        private DbTextEdit dbTextEdit2;
        private TCPOSLabelControl tcposLabelControl6;
        private DbTextEdit connectInterval;
        private TCPOSLabelControl tcposLabelControl8;
        private System.ComponentModel.IContainer components = null;

        public Clover_Config_Form()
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

        /// <summary>
        /// BeginInit/SuspendLayout pairs defer layout until every property is set.
        /// </summary>
        private void InitializeComponent()
        {
            // Instantiate controls
            this.clover_payment = new TCPOSLabelControl();
            this.clover_payment_id = new DbSearchComboBox();
            this.tcposLabelControl1 = new TCPOSLabelControl();
            this.dbSearchComboBox1 = new DbSearchComboBox();
            this.tcposLabelControl2 = new TCPOSLabelControl();
            this.dbTextEdit1 = new DbTextEdit();
            this.auth_url = new DbTextEdit();
            this.tcposLabelControl3 = new TCPOSLabelControl();
            this.callback_url = new DbTextEdit();
            this.tcposLabelControl4 = new TCPOSLabelControl();
            this.tcposLabelControl5 = new TCPOSLabelControl();
            this.tcposLabelControl7 = new TCPOSLabelControl();
            this.clover_secret = new DbTextEdit();
            this.tcposLabelControl14 = new TCPOSLabelControl();
            this.dbTextEdit2 = new DbTextEdit();
            this.tcposLabelControl6 = new TCPOSLabelControl();
            this.connectInterval = new DbTextEdit();
            this.tcposLabelControl8 = new TCPOSLabelControl();

            ((ISupportInitialize)(this.pnlControls)).BeginInit();
            this.pnlControls.SuspendLayout();
            ((ISupportInitialize)(this.clover_payment_id.Properties)).BeginInit();
            ((ISupportInitialize)(this.dbSearchComboBox1.Properties)).BeginInit();
            ((ISupportInitialize)(this.dbTextEdit1.Properties)).BeginInit();
            ((ISupportInitialize)(this.auth_url.Properties)).BeginInit();
            ((ISupportInitialize)(this.callback_url.Properties)).BeginInit();
            ((ISupportInitialize)(this.clover_secret.Properties)).BeginInit();
            ((ISupportInitialize)(this.dbTextEdit2.Properties)).BeginInit();
            ((ISupportInitialize)(this.connectInterval.Properties)).BeginInit();
            this.SuspendLayout();

            //
            // Add controls to pnlControls
            //
            this.pnlControls.Controls.Add(this.connectInterval);
            this.pnlControls.Controls.Add(this.tcposLabelControl8);
            this.pnlControls.Controls.Add(this.dbTextEdit2);
            this.pnlControls.Controls.Add(this.tcposLabelControl6);
            this.pnlControls.Controls.Add(this.clover_secret);
            this.pnlControls.Controls.Add(this.tcposLabelControl14);
            this.pnlControls.Controls.Add(this.callback_url);
            this.pnlControls.Controls.Add(this.tcposLabelControl4);
            this.pnlControls.Controls.Add(this.auth_url);
            this.pnlControls.Controls.Add(this.tcposLabelControl3);
            this.pnlControls.Controls.Add(this.dbTextEdit1);
            this.pnlControls.Controls.Add(this.tcposLabelControl2);
            this.pnlControls.Controls.Add(this.dbSearchComboBox1);
            this.pnlControls.Controls.Add(this.tcposLabelControl1);
            this.pnlControls.Controls.Add(this.clover_payment_id);
            this.pnlControls.Controls.Add(this.clover_payment);
            this.pnlControls.Controls.Add(this.tcposLabelControl5);
            this.pnlControls.Controls.Add(this.tcposLabelControl7);
            this.pnlControls.Location = new System.Drawing.Point(0, 0);
            this.pnlControls.Size = new System.Drawing.Size(884, 561);

            //
            // dbController
            //
            this.dbController.DbTableName = "CLOVER_PAYMENT";

            //
            // clover_payment
            //
            this.clover_payment.Appearance.Options.UseTextOptions = true;
            this.clover_payment.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clover_payment.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.clover_payment.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.clover_payment.AutoSizeMode = LabelAutoSizeMode.None;
            this.clover_payment.Location = new System.Drawing.Point(32, 156);
            this.clover_payment.Name = "clover_payment";
            this.clover_payment.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.clover_payment.Size = new System.Drawing.Size(132, 18);
            this.clover_payment.TabIndex = 0;
            this.clover_payment.Text = "Clover payment id";
            this.clover_payment.TextAlign = System.Drawing.ContentAlignment.TopLeft;

            //
            // clover_payment_id
            //
            this.clover_payment_id.ComboFillSql = new string[] { "select id,code,description from payments" };
            this.clover_payment_id.DbController = this.dbController;
            this.clover_payment_id.DbFieldName = "CLOVER_PAYMENT_ID";
            this.clover_payment_id.EditWidth = 80;
            this.clover_payment_id.Location = new System.Drawing.Point(170, 150);
            this.clover_payment_id.Name = "clover_payment_id";
            this.clover_payment_id.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                 new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
             });
            this.clover_payment_id.SearchColumnNames = new string[] { "Code", "Description" };
            this.clover_payment_id.Size = new System.Drawing.Size(242, 20);
            this.clover_payment_id.TabIndex = 1;
            this.clover_payment_id.ToOpenFormName = null;

            //
            // tcposLabelControl1
            //
            this.tcposLabelControl1.Appearance.Options.UseTextOptions = true;
            this.tcposLabelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tcposLabelControl1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.tcposLabelControl1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.tcposLabelControl1.AutoSizeMode = LabelAutoSizeMode.None;
            this.tcposLabelControl1.Location = new System.Drawing.Point(32, 203);
            this.tcposLabelControl1.Name = "tcposLabelControl1";
            this.tcposLabelControl1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.tcposLabelControl1.Size = new System.Drawing.Size(132, 21);
            this.tcposLabelControl1.TabIndex = 2;
            this.tcposLabelControl1.Text = "tip article";
            this.tcposLabelControl1.TextAlign = System.Drawing.ContentAlignment.TopLeft;

            //
            // dbSearchComboBox1
            //
            this.dbSearchComboBox1.ComboFillSql = new string[] { "select id,code,description from articles" };
            this.dbSearchComboBox1.DbController = this.dbController;
            this.dbSearchComboBox1.DbFieldName = "TIP_ARTICLE_ID";
            this.dbSearchComboBox1.EditWidth = 80;
            this.dbSearchComboBox1.Location = new System.Drawing.Point(170, 200);
            this.dbSearchComboBox1.Name = "dbSearchComboBox1";
            this.dbSearchComboBox1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                 new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
             });
            this.dbSearchComboBox1.SearchColumnNames = new string[] { "Code", "Description" };
            this.dbSearchComboBox1.Size = new System.Drawing.Size(242, 20);
            this.dbSearchComboBox1.TabIndex = 3;
            this.dbSearchComboBox1.ToOpenFormName = null;

            //
            // tcposLabelControl2
            //
            this.tcposLabelControl2.Appearance.Options.UseTextOptions = true;
            this.tcposLabelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tcposLabelControl2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.tcposLabelControl2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.tcposLabelControl2.AutoSizeMode = LabelAutoSizeMode.None;
            this.tcposLabelControl2.Location = new System.Drawing.Point(32, 251);
            this.tcposLabelControl2.Name = "tcposLabelControl2";
            this.tcposLabelControl2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.tcposLabelControl2.Size = new System.Drawing.Size(132, 21);
            this.tcposLabelControl2.TabIndex = 4;
            this.tcposLabelControl2.Text = "timeout";
            this.tcposLabelControl2.TextAlign = System.Drawing.ContentAlignment.TopLeft;

            //
            // dbTextEdit1
            //
            this.dbTextEdit1.DbController = this.dbController;
            this.dbTextEdit1.DbFieldName = "TIME_OUT";
            this.dbTextEdit1.Location = new System.Drawing.Point(171, 248);
            this.dbTextEdit1.Name = "dbTextEdit1";
            this.dbTextEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                 new DevExpress.XtraEditors.Controls.EditorButton()
             });
            this.dbTextEdit1.Size = new System.Drawing.Size(140, 20);
            this.dbTextEdit1.TabIndex = 5;

            //
            // auth_url
            //
            this.auth_url.DbController = this.dbController;
            this.auth_url.DbFieldName = "AUTH_URL";
            this.auth_url.Location = new System.Drawing.Point(156, 396);
            this.auth_url.Name = "auth_url";
            this.auth_url.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                 new DevExpress.XtraEditors.Controls.EditorButton()
             });
            this.auth_url.Size = new System.Drawing.Size(256, 20);
            this.auth_url.TabIndex = 7;

            //
            // tcposLabelControl3
            //
            this.tcposLabelControl3.Appearance.Options.UseTextOptions = true;
            this.tcposLabelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tcposLabelControl3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.tcposLabelControl3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.tcposLabelControl3.AutoSizeMode = LabelAutoSizeMode.None;
            this.tcposLabelControl3.Location = new System.Drawing.Point(48, 399);
            this.tcposLabelControl3.Name = "tcposLabelControl3";
            this.tcposLabelControl3.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.tcposLabelControl3.Size = new System.Drawing.Size(102, 18);
            this.tcposLabelControl3.TabIndex = 6;
            this.tcposLabelControl3.Text = "Auth URL";
            this.tcposLabelControl3.TextAlign = System.Drawing.ContentAlignment.TopLeft;

            //
            // callback_url
            //
            this.callback_url.DbController = this.dbController;
            this.callback_url.DbFieldName = "CALLBACK_URL";
            this.callback_url.Location = new System.Drawing.Point(156, 440);
            this.callback_url.Name = "callback_url";
            this.callback_url.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                 new DevExpress.XtraEditors.Controls.EditorButton()
             });
            this.callback_url.Size = new System.Drawing.Size(256, 20);
            this.callback_url.TabIndex = 9;

            //
            // tcposLabelControl4
            //
            this.tcposLabelControl4.Appearance.Options.UseTextOptions = true;
            this.tcposLabelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tcposLabelControl4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.tcposLabelControl4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.tcposLabelControl4.AutoSizeMode = LabelAutoSizeMode.None;
            this.tcposLabelControl4.Location = new System.Drawing.Point(48, 443);
            this.tcposLabelControl4.Name = "tcposLabelControl4";
            this.tcposLabelControl4.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.tcposLabelControl4.Size = new System.Drawing.Size(102, 18);
            this.tcposLabelControl4.TabIndex = 8;
            this.tcposLabelControl4.Text = "CallBack URL";
            this.tcposLabelControl4.TextAlign = System.Drawing.ContentAlignment.TopLeft;

            //
            // tcposLabelControl5
            //
            this.tcposLabelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.tcposLabelControl5.Appearance.Options.UseFont = true;
            this.tcposLabelControl5.Appearance.Options.UseTextOptions = true;
            this.tcposLabelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tcposLabelControl5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.tcposLabelControl5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.tcposLabelControl5.AutoSizeMode = LabelAutoSizeMode.None;
            this.tcposLabelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.tcposLabelControl5.Location = new System.Drawing.Point(12, 331);
            this.tcposLabelControl5.Name = "tcposLabelControl5";
            this.tcposLabelControl5.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.tcposLabelControl5.Size = new System.Drawing.Size(774, 166);
            this.tcposLabelControl5.TabIndex = 10;
            this.tcposLabelControl5.Text = "Authorization URL config:";
            this.tcposLabelControl5.TextAlign = System.Drawing.ContentAlignment.TopLeft;

            //
            // tcposLabelControl7
            //
            this.tcposLabelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.tcposLabelControl7.Appearance.Options.UseFont = true;
            this.tcposLabelControl7.Appearance.Options.UseTextOptions = true;
            this.tcposLabelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tcposLabelControl7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.tcposLabelControl7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.tcposLabelControl7.AutoSizeMode = LabelAutoSizeMode.None;
            this.tcposLabelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.tcposLabelControl7.Location = new System.Drawing.Point(12, 12);
            this.tcposLabelControl7.Name = "tcposLabelControl7";
            this.tcposLabelControl7.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.tcposLabelControl7.Size = new System.Drawing.Size(774, 289);
            this.tcposLabelControl7.TabIndex = 13;
            this.tcposLabelControl7.Text = "Parameter config:";
            this.tcposLabelControl7.TextAlign = System.Drawing.ContentAlignment.TopLeft;

            //
            // clover_secret
            //
            this.clover_secret.DbController = this.dbController;
            this.clover_secret.DbFieldName = "APP_SECRET";
            this.clover_secret.Location = new System.Drawing.Point(171, 50);
            this.clover_secret.Name = "clover_secret";
            this.clover_secret.Properties.Appearance.Options.UseTextOptions = true;
            this.clover_secret.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clover_secret.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.clover_secret.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                 new DevExpress.XtraEditors.Controls.EditorButton()
             });
            this.clover_secret.Size = new System.Drawing.Size(242, 22);
            this.clover_secret.TabIndex = 37;

            //
            // tcposLabelControl14
            //
            this.tcposLabelControl14.Appearance.Options.UseTextOptions = true;
            this.tcposLabelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tcposLabelControl14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.tcposLabelControl14.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.tcposLabelControl14.AutoSizeMode = LabelAutoSizeMode.None;
            this.tcposLabelControl14.LineStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.tcposLabelControl14.Location = new System.Drawing.Point(32, 54);
            this.tcposLabelControl14.Name = "tcposLabelControl14";
            this.tcposLabelControl14.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.tcposLabelControl14.Size = new System.Drawing.Size(132, 22);
            this.tcposLabelControl14.TabIndex = 36;
            this.tcposLabelControl14.Text = "App Secret";
            this.tcposLabelControl14.TextAlign = System.Drawing.ContentAlignment.TopLeft;

            //
            // dbTextEdit2
            //
            this.dbTextEdit2.DbController = this.dbController;
            this.dbTextEdit2.DbFieldName = "APPID";
            this.dbTextEdit2.Location = new System.Drawing.Point(170, 100);
            this.dbTextEdit2.Name = "dbTextEdit2";
            this.dbTextEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                 new DevExpress.XtraEditors.Controls.EditorButton()
             });
            this.dbTextEdit2.Size = new System.Drawing.Size(242, 20);
            this.dbTextEdit2.TabIndex = 39;

            //
            // tcposLabelControl6
            //
            this.tcposLabelControl6.Appearance.Options.UseTextOptions = true;
            this.tcposLabelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tcposLabelControl6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.tcposLabelControl6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.tcposLabelControl6.AutoSizeMode = LabelAutoSizeMode.None;
            this.tcposLabelControl6.Location = new System.Drawing.Point(32, 103);
            this.tcposLabelControl6.Name = "tcposLabelControl6";
            this.tcposLabelControl6.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.tcposLabelControl6.Size = new System.Drawing.Size(132, 21);
            this.tcposLabelControl6.TabIndex = 38;
            this.tcposLabelControl6.Text = "AppID";
            this.tcposLabelControl6.TextAlign = System.Drawing.ContentAlignment.TopLeft;

            //
            // connectInterval
            //
            this.connectInterval.DbController = this.dbController;
            this.connectInterval.DbFieldName = "CHECK_CONNECT_INTERVAL";
            this.connectInterval.Location = new System.Drawing.Point(597, 50);
            this.connectInterval.Name = "connectInterval";
            this.connectInterval.Properties.Appearance.Options.UseTextOptions = true;
            this.connectInterval.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.connectInterval.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.connectInterval.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                 new DevExpress.XtraEditors.Controls.EditorButton()
             });
            this.connectInterval.Size = new System.Drawing.Size(151, 22);
            this.connectInterval.TabIndex = 41;

            //
            // tcposLabelControl8
            //
            this.tcposLabelControl8.Appearance.Options.UseTextOptions = true;
            this.tcposLabelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tcposLabelControl8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.tcposLabelControl8.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.tcposLabelControl8.AutoSizeMode = LabelAutoSizeMode.None;
            this.tcposLabelControl8.LineStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.tcposLabelControl8.Location = new System.Drawing.Point(433, 54);
            this.tcposLabelControl8.Name = "tcposLabelControl8";
            this.tcposLabelControl8.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.tcposLabelControl8.Size = new System.Drawing.Size(158, 22);
            this.tcposLabelControl8.TabIndex = 40;
            this.tcposLabelControl8.Text = "Check Connect Interval";
            this.tcposLabelControl8.TextAlign = System.Drawing.ContentAlignment.TopLeft;

            //
            // page props
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 561);
            this.HideSearchGrid = true;
            this.MenuText = "CloverConfig";
            this.Name = "Clover_Config_Form";
            this.RibbonPageGroupName = "Config";
            this.RibbonPageName = "CloverConfig";
            this.Text = "Clover_config_Form";

            ((ISupportInitialize)(this.pnlControls)).EndInit();
            this.pnlControls.ResumeLayout(false);
            ((ISupportInitialize)(this.clover_payment_id.Properties)).EndInit();
            ((ISupportInitialize)(this.dbSearchComboBox1.Properties)).EndInit();
            ((ISupportInitialize)(this.dbTextEdit1.Properties)).EndInit();
            ((ISupportInitialize)(this.auth_url.Properties)).EndInit();
            ((ISupportInitialize)(this.callback_url.Properties)).EndInit();
            ((ISupportInitialize)(this.clover_secret.Properties)).EndInit();
            ((ISupportInitialize)(this.dbTextEdit2.Properties)).EndInit();
            ((ISupportInitialize)(this.connectInterval.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
