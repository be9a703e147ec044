namespace FillForm
{
    partial class MainForm
    {
        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.buttonNew = new System.Windows.Forms.Button();
            this.buttonRedact = new System.Windows.Forms.Button();
            this.buttonCopy = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonProsmotr = new System.Windows.Forms.Button();
            this.buttonPusto = new System.Windows.Forms.Button();
            this.groupBoxVid = new System.Windows.Forms.GroupBox();
            this.radioButtonPost = new System.Windows.Forms.RadioButton();
            this.radioButtonUFMS = new System.Windows.Forms.RadioButton();
            this.groupBoxKind = new System.Windows.Forms.GroupBox();
            this.radioButtonPrivlechenie = new System.Windows.Forms.RadioButton();
            this.radioButtonUvolnenie = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBoxVid.SuspendLayout();
            this.groupBoxKind.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(12, 12);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(760, 496);
            this.dataGridView1.TabIndex = 0;
            // 
            // buttonNew
            // 
            this.buttonNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonNew.Location = new System.Drawing.Point(784, 12);
            this.buttonNew.Name = "buttonNew";
            this.buttonNew.Size = new System.Drawing.Size(164, 27);
            this.buttonNew.TabIndex = 1;
            this.buttonNew.Text = "Новое уведомление";
            this.buttonNew.UseVisualStyleBackColor = true;
            this.buttonNew.Click += new System.EventHandler(this.buttonNew_Click);
            // 
            // buttonRedact
            // 
            this.buttonRedact.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonRedact.Location = new System.Drawing.Point(784, 45);
            this.buttonRedact.Name = "buttonRedact";
            this.buttonRedact.Size = new System.Drawing.Size(164, 27);
            this.buttonRedact.TabIndex = 2;
            this.buttonRedact.Text = "Редактировать";
            this.buttonRedact.UseVisualStyleBackColor = true;
            this.buttonRedact.Click += new System.EventHandler(this.buttonRedact_Click);
            // 
            // buttonCopy
            // 
            this.buttonCopy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCopy.Location = new System.Drawing.Point(784, 78);
            this.buttonCopy.Name = "buttonCopy";
            this.buttonCopy.Size = new System.Drawing.Size(164, 27);
            this.buttonCopy.TabIndex = 3;
            this.buttonCopy.Text = "Копировать";
            this.buttonCopy.UseVisualStyleBackColor = true;
            this.buttonCopy.Click += new System.EventHandler(this.buttonCopy_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDelete.Location = new System.Drawing.Point(784, 111);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(164, 27);
            this.buttonDelete.TabIndex = 4;
            this.buttonDelete.Text = "Удалить";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonProsmotr
            // 
            this.buttonProsmotr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonProsmotr.Location = new System.Drawing.Point(784, 144);
            this.buttonProsmotr.Name = "buttonProsmotr";
            this.buttonProsmotr.Size = new System.Drawing.Size(164, 27);
            this.buttonProsmotr.TabIndex = 5;
            this.buttonProsmotr.Text = "Просмотр";
            this.buttonProsmotr.UseVisualStyleBackColor = true;
            this.buttonProsmotr.Click += new System.EventHandler(this.buttonProsmotr_Click);
            // 
            // buttonPusto
            // 
            this.buttonPusto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonPusto.Location = new System.Drawing.Point(784, 177);
            this.buttonPusto.Name = "buttonPusto";
            this.buttonPusto.Size = new System.Drawing.Size(164, 27);
            this.buttonPusto.TabIndex = 6;
            this.buttonPusto.Text = "Пустой бланк";
            this.buttonPusto.UseVisualStyleBackColor = true;
            this.buttonPusto.Click += new System.EventHandler(this.buttonPusto_Click);
            // 
            // groupBoxVid
            // 
            this.groupBoxVid.Controls.Add(this.radioButtonPost);
            this.groupBoxVid.Controls.Add(this.radioButtonUFMS);
            this.groupBoxVid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxVid.Location = new System.Drawing.Point(784, 216);
            this.groupBoxVid.Name = "groupBoxVid";
            this.groupBoxVid.Size = new System.Drawing.Size(164, 70);
            this.groupBoxVid.TabIndex = 7;
            this.groupBoxVid.TabStop = false;
            this.groupBoxVid.Text = "Форма бланка";
            // 
            // radioButtonPost
            // 
            this.radioButtonPost.AutoSize = true;
            this.radioButtonPost.Checked = true;
            this.radioButtonPost.Location = new System.Drawing.Point(6, 19);
            this.radioButtonPost.Name = "radioButtonPost";
            this.radioButtonPost.Size = new System.Drawing.Size(150, 17);
            this.radioButtonPost.TabIndex = 0;
            this.radioButtonPost.TabStop = true;
            this.radioButtonPost.Text = "Постановление № 183";
            this.radioButtonPost.UseVisualStyleBackColor = true;
            this.radioButtonPost.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButtonUFMS
            // 
            this.radioButtonUFMS.AutoSize = true;
            this.radioButtonUFMS.Location = new System.Drawing.Point(6, 42);
            this.radioButtonUFMS.Name = "radioButtonUFMS";
            this.radioButtonUFMS.Size = new System.Drawing.Size(150, 17);
            this.radioButtonUFMS.TabIndex = 1;
            this.radioButtonUFMS.Text = "Бланк УФМС";
            this.radioButtonUFMS.UseVisualStyleBackColor = true;
            this.radioButtonUFMS.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // groupBoxKind
            // 
            this.groupBoxKind.Controls.Add(this.radioButtonPrivlechenie);
            this.groupBoxKind.Controls.Add(this.radioButtonUvolnenie);
            this.groupBoxKind.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxKind.Location = new System.Drawing.Point(784, 292);
            this.groupBoxKind.Name = "groupBoxKind";
            this.groupBoxKind.Size = new System.Drawing.Size(164, 70);
            this.groupBoxKind.TabIndex = 8;
            this.groupBoxKind.TabStop = false;
            this.groupBoxKind.Text = "Вид уведомления";
            // 
            // radioButtonPrivlechenie
            // 
            this.radioButtonPrivlechenie.AutoSize = true;
            this.radioButtonPrivlechenie.Checked = true;
            this.radioButtonPrivlechenie.Location = new System.Drawing.Point(6, 19);
            this.radioButtonPrivlechenie.Name = "radioButtonPrivlechenie";
            this.radioButtonPrivlechenie.Size = new System.Drawing.Size(150, 17);
            this.radioButtonPrivlechenie.TabIndex = 0;
            this.radioButtonPrivlechenie.TabStop = true;
            this.radioButtonPrivlechenie.Text = "О привлечении";
            this.radioButtonPrivlechenie.UseVisualStyleBackColor = true;
            this.radioButtonPrivlechenie.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButtonUvolnenie
            // 
            this.radioButtonUvolnenie.AutoSize = true;
            this.radioButtonUvolnenie.Location = new System.Drawing.Point(6, 42);
            this.radioButtonUvolnenie.Name = "radioButtonUvolnenie";
            this.radioButtonUvolnenie.Size = new System.Drawing.Size(150, 17);
            this.radioButtonUvolnenie.TabIndex = 1;
            this.radioButtonUvolnenie.Text = "Об увольнении";
            this.radioButtonUvolnenie.UseVisualStyleBackColor = true;
            this.radioButtonUvolnenie.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 520);
            this.Controls.Add(this.groupBoxKind);
            this.Controls.Add(this.groupBoxVid);
            this.Controls.Add(this.buttonPusto);
            this.Controls.Add(this.buttonProsmotr);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.buttonCopy);
            this.Controls.Add(this.buttonRedact);
            this.Controls.Add(this.buttonNew);
            this.Controls.Add(this.dataGridView1);
            this.Name = "MainForm";
            this.Text = "fms_lafc";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBoxVid.ResumeLayout(false);
            this.groupBoxVid.PerformLayout();
            this.groupBoxKind.ResumeLayout(false);
            this.groupBoxKind.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        public System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button buttonNew;
        private System.Windows.Forms.Button buttonRedact;
        private System.Windows.Forms.Button buttonCopy;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Button buttonProsmotr;
        private System.Windows.Forms.Button buttonPusto;
        private System.Windows.Forms.GroupBox groupBoxVid;
        private System.Windows.Forms.RadioButton radioButtonPost;
        private System.Windows.Forms.RadioButton radioButtonUFMS;
        private System.Windows.Forms.GroupBox groupBoxKind;
        private System.Windows.Forms.RadioButton radioButtonPrivlechenie;
        private System.Windows.Forms.RadioButton radioButtonUvolnenie;
    }
}
