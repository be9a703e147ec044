/*
 * Window with a print preview control docked to fill its whole client area.
 */
namespace FillForm
{
    /// <summary>
    /// Окно просмотра страницы уведомления.
    /// </summary>
    public class ProsmotrForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Public, so code outside the form can set what it previews.
        /// </summary>
        public System.Windows.Forms.PrintPreviewControl printPreviewControl1;

        public ProsmotrForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.printPreviewControl1 = new System.Windows.Forms.PrintPreviewControl();
            this.SuspendLayout();
            // 
            // printPreviewControl1
            // 
            this.printPreviewControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.printPreviewControl1.Location = new System.Drawing.Point(0, 0);
            this.printPreviewControl1.Name = "printPreviewControl1";
            this.printPreviewControl1.Size = new System.Drawing.Size(884, 661);
            this.printPreviewControl1.TabIndex = 0;
            // 
            // ProsmotrForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 661);
            this.Controls.Add(this.printPreviewControl1);
            this.Name = "ProsmotrForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "fms_lafc - Просмотр";
            this.ResumeLayout(false);
        }
    }
}
