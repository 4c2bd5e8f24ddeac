namespace PTCAnalysist
{
    partial class Index
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Index));
            this.gb_main = new System.Windows.Forms.GroupBox();
            this.btn_list = new System.Windows.Forms.Button();
            this.btn_analysis = new System.Windows.Forms.Button();
            this.pb_file = new System.Windows.Forms.PictureBox();
            this.lab_path = new System.Windows.Forms.Label();
            this.btn_download = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pb_file)).BeginInit();
            this.SuspendLayout();
            // 
            // gb_main
            // 
            this.gb_main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb_main.BackColor = System.Drawing.Color.Transparent;
            this.gb_main.ForeColor = System.Drawing.Color.White;
            this.gb_main.Location = new System.Drawing.Point(12, 65);
            this.gb_main.Name = "gb_main";
            this.gb_main.Size = new System.Drawing.Size(1106, 605);
            this.gb_main.TabIndex = 0;
            this.gb_main.TabStop = false;
            this.gb_main.Text = "台账管理";
            // 
            // btn_list
            // 
            this.btn_list.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_list.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btn_list.Location = new System.Drawing.Point(881, 15);
            this.btn_list.Name = "btn_list";
            this.btn_list.Size = new System.Drawing.Size(112, 34);
            this.btn_list.TabIndex = 1;
            this.btn_list.Text = "台账管理";
            this.btn_list.UseVisualStyleBackColor = false;
            this.btn_list.Click += new System.EventHandler(this.btn_list_Click);
            // 
            // btn_analysis
            // 
            this.btn_analysis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_analysis.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btn_analysis.Location = new System.Drawing.Point(1005, 15);
            this.btn_analysis.Name = "btn_analysis";
            this.btn_analysis.Size = new System.Drawing.Size(112, 34);
            this.btn_analysis.TabIndex = 2;
            this.btn_analysis.Text = "数据分析";
            this.btn_analysis.UseVisualStyleBackColor = false;
            this.btn_analysis.Click += new System.EventHandler(this.btn_analysis_Click);
            // 
            // pb_file
            // 
            this.pb_file.BackColor = System.Drawing.Color.Transparent;
            this.pb_file.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pb_file.Image = global::PTCAnalysist.Properties.Resources.@file;
            this.pb_file.Location = new System.Drawing.Point(24, 9);
            this.pb_file.Name = "pb_file";
            this.pb_file.Size = new System.Drawing.Size(39, 47);
            this.pb_file.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_file.TabIndex = 3;
            this.pb_file.TabStop = false;
            this.pb_file.Click += new System.EventHandler(this.pb_file_Click);
            // 
            // lab_path
            // 
            this.lab_path.AutoSize = true;
            this.lab_path.BackColor = System.Drawing.Color.Transparent;
            this.lab_path.ForeColor = System.Drawing.Color.White;
            this.lab_path.Location = new System.Drawing.Point(87, 23);
            this.lab_path.Name = "lab_path";
            this.lab_path.Size = new System.Drawing.Size(0, 18);
            this.lab_path.TabIndex = 4;
            // 
            // btn_download
            // 
            this.btn_download.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_download.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btn_download.Location = new System.Drawing.Point(757, 15);
            this.btn_download.Name = "btn_download";
            this.btn_download.Size = new System.Drawing.Size(112, 34);
            this.btn_download.TabIndex = 5;
            this.btn_download.Text = "模板下载";
            this.btn_download.UseVisualStyleBackColor = false;
            this.btn_download.Click += new System.EventHandler(this.btn_download_Click);
            // 
            // Index
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(1130, 682);
            this.Controls.Add(this.btn_download);
            this.Controls.Add(this.lab_path);
            this.Controls.Add(this.pb_file);
            this.Controls.Add(this.btn_analysis);
            this.Controls.Add(this.btn_list);
            this.Controls.Add(this.gb_main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Index";
            this.Text = "PTC数据分析";
            this.Load += new System.EventHandler(this.Index_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pb_file)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox gb_main;
        private System.Windows.Forms.Button btn_list;
        private System.Windows.Forms.Button btn_analysis;
        private System.Windows.Forms.PictureBox pb_file;
        private System.Windows.Forms.Label lab_path;
        private System.Windows.Forms.Button btn_download;
    }
}
