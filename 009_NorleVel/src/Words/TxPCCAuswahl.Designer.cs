namespace NorleVel.Words
{
    partial class TxPCCAuswahl
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.gcAuswahl = new DevExpress.XtraGrid.GridControl();
            this.gvAuswahl = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.sbAuswahlÜbernehmen = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcAuswahl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAuswahl)).BeginInit();
            this.SuspendLayout();
            // 
            // gcAuswahl
            // 
            this.gcAuswahl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.gcAuswahl.Location = new System.Drawing.Point(3, 3);
            this.gcAuswahl.MainView = this.gvAuswahl;
            this.gcAuswahl.Name = "gcAuswahl";
            this.gcAuswahl.Size = new System.Drawing.Size(365, 224);
            this.gcAuswahl.TabIndex = 4;
            this.gcAuswahl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAuswahl});
            // 
            // gvAuswahl
            // 
            this.gvAuswahl.GridControl = this.gcAuswahl;
            this.gvAuswahl.Name = "gvAuswahl";
            // 
            // sbAuswahlÜbernehmen
            // 
            this.sbAuswahlÜbernehmen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbAuswahlÜbernehmen.AutoWidthInLayoutControl = true;
            this.sbAuswahlÜbernehmen.Location = new System.Drawing.Point(225, 234);
            this.sbAuswahlÜbernehmen.Name = "sbAuswahlÜbernehmen";
            this.sbAuswahlÜbernehmen.Size = new System.Drawing.Size(140, 20);
            this.sbAuswahlÜbernehmen.TabIndex = 5;
            this.sbAuswahlÜbernehmen.Text = "Auswahl übernehmen";
            // 
            // TxPCCAuswahl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sbAuswahlÜbernehmen);
            this.Controls.Add(this.gcAuswahl);
            this.Name = "TxPCCAuswahl";
            this.Size = new System.Drawing.Size(371, 263);
            ((System.ComponentModel.ISupportInitialize)(this.gcAuswahl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAuswahl)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region Controls
        private DevExpress.XtraGrid.GridControl gcAuswahl;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAuswahl;
        private DevExpress.XtraEditors.SimpleButton sbAuswahlÜbernehmen;
        #endregion
    }
}
