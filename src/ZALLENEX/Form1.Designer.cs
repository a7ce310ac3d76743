using System.Windows.Forms;

namespace ZALLENEX {
    partial class Form1 {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.box_t1_score = new System.Windows.Forms.TextBox();
            this.box_t2_score = new System.Windows.Forms.TextBox();
            this.button_t1_score_minus = new System.Windows.Forms.Button();
            this.button_t1_score_plus = new System.Windows.Forms.Button();
            this.button_t2_score_plus = new System.Windows.Forms.Button();
            this.button_t2_score_minus = new System.Windows.Forms.Button();
            this.label_t1_score = new System.Windows.Forms.Button();
            this.label_t2_score = new System.Windows.Forms.Button();
            this.label_ot_start = new System.Windows.Forms.Button();
            this.button_t1_logo = new System.Windows.Forms.Button();
            this.button_t2_logo = new System.Windows.Forms.Button();
            this.box_t1_logo = new System.Windows.Forms.PictureBox();
            this.box_t2_logo = new System.Windows.Forms.PictureBox();
            this.hud_timer = new System.Windows.Forms.Timer(this.components);
            this.box_toornament_name = new System.Windows.Forms.TextBox();
            this.box_stage_name = new System.Windows.Forms.TextBox();
            this.label_creator = new System.Windows.Forms.Label();
            this.label_version = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.box_t1_logo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.box_t2_logo)).BeginInit();
            this.SuspendLayout();
            // 
            // box_t1_score
            // 
            this.box_t1_score.Location = new System.Drawing.Point(168, 12);
            this.box_t1_score.Name = "box_t1_score";
            this.box_t1_score.ReadOnly = true;
            this.box_t1_score.Size = new System.Drawing.Size(100, 20);
            this.box_t1_score.TabIndex = 0;
            this.box_t1_score.Text = "0";
            this.box_t1_score.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // box_t2_score
            // 
            this.box_t2_score.Location = new System.Drawing.Point(168, 97);
            this.box_t2_score.Name = "box_t2_score";
            this.box_t2_score.ReadOnly = true;
            this.box_t2_score.Size = new System.Drawing.Size(100, 20);
            this.box_t2_score.TabIndex = 1;
            this.box_t2_score.Text = "0";
            this.box_t2_score.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_t1_score_minus
            // 
            this.button_t1_score_minus.Location = new System.Drawing.Point(110, 12);
            this.button_t1_score_minus.Name = "button_t1_score_minus";
            this.button_t1_score_minus.Size = new System.Drawing.Size(52, 20);
            this.button_t1_score_minus.TabIndex = 2;
            this.button_t1_score_minus.Text = "-";
            this.button_t1_score_minus.UseVisualStyleBackColor = true;
            this.button_t1_score_minus.Click += new System.EventHandler(this.button_t1_score_minus_Click);
            // 
            // button_t1_score_plus
            // 
            this.button_t1_score_plus.Location = new System.Drawing.Point(274, 12);
            this.button_t1_score_plus.Name = "button_t1_score_plus";
            this.button_t1_score_plus.Size = new System.Drawing.Size(52, 20);
            this.button_t1_score_plus.TabIndex = 3;
            this.button_t1_score_plus.Text = "+";
            this.button_t1_score_plus.UseVisualStyleBackColor = true;
            this.button_t1_score_plus.Click += new System.EventHandler(this.button_t1_score_plus_Click);
            // 
            // button_t2_score_plus
            // 
            this.button_t2_score_plus.Location = new System.Drawing.Point(274, 97);
            this.button_t2_score_plus.Name = "button_t2_score_plus";
            this.button_t2_score_plus.Size = new System.Drawing.Size(52, 20);
            this.button_t2_score_plus.TabIndex = 5;
            this.button_t2_score_plus.Text = "+";
            this.button_t2_score_plus.UseVisualStyleBackColor = true;
            this.button_t2_score_plus.Click += new System.EventHandler(this.button_t2_score_plus_Click);
            // 
            // button_t2_score_minus
            // 
            this.button_t2_score_minus.Location = new System.Drawing.Point(110, 97);
            this.button_t2_score_minus.Name = "button_t2_score_minus";
            this.button_t2_score_minus.Size = new System.Drawing.Size(52, 20);
            this.button_t2_score_minus.TabIndex = 4;
            this.button_t2_score_minus.Text = "-";
            this.button_t2_score_minus.UseVisualStyleBackColor = true;
            this.button_t2_score_minus.Click += new System.EventHandler(this.button_t2_score_minus_Click);
            // 
            // label_t1_score
            // 
            this.label_t1_score.Enabled = false;
            this.label_t1_score.Location = new System.Drawing.Point(12, 12);
            this.label_t1_score.Name = "label_t1_score";
            this.label_t1_score.Size = new System.Drawing.Size(92, 20);
            this.label_t1_score.TabIndex = 6;
            this.label_t1_score.Text = "team 1 score";
            this.label_t1_score.UseVisualStyleBackColor = true;
            // 
            // label_t2_score
            // 
            this.label_t2_score.Enabled = false;
            this.label_t2_score.Location = new System.Drawing.Point(12, 97);
            this.label_t2_score.Name = "label_t2_score";
            this.label_t2_score.Size = new System.Drawing.Size(92, 20);
            this.label_t2_score.TabIndex = 7;
            this.label_t2_score.Text = "team 2 score";
            this.label_t2_score.UseVisualStyleBackColor = true;
            // 
            // label_ot_start
            // 
            this.label_ot_start.Enabled = false;
            this.label_ot_start.Location = new System.Drawing.Point(12, 123);
            this.label_ot_start.Name = "label_ot_start";
            this.label_ot_start.Size = new System.Drawing.Size(314, 20);
            this.label_ot_start.TabIndex = 8;
            this.label_ot_start.Text = "OT STARTS AT {ot_start} ROUND";
            this.label_ot_start.UseVisualStyleBackColor = true;
            // 
            // button_t1_logo
            // 
            this.button_t1_logo.Location = new System.Drawing.Point(332, 12);
            this.button_t1_logo.Name = "button_t1_logo";
            this.button_t1_logo.Size = new System.Drawing.Size(52, 20);
            this.button_t1_logo.TabIndex = 9;
            this.button_t1_logo.Text = "logo";
            this.button_t1_logo.UseVisualStyleBackColor = true;
            this.button_t1_logo.Click += new System.EventHandler(this.button_t1_logo_Click);
            // 
            // button_t2_logo
            // 
            this.button_t2_logo.Location = new System.Drawing.Point(332, 97);
            this.button_t2_logo.Name = "button_t2_logo";
            this.button_t2_logo.Size = new System.Drawing.Size(52, 20);
            this.button_t2_logo.TabIndex = 10;
            this.button_t2_logo.Text = "logo";
            this.button_t2_logo.UseVisualStyleBackColor = true;
            this.button_t2_logo.Click += new System.EventHandler(this.button_t2_logo_Click);
            // 
            // box_t1_logo
            // 
            this.box_t1_logo.Location = new System.Drawing.Point(390, 12);
            this.box_t1_logo.Name = "box_t1_logo";
            this.box_t1_logo.Size = new System.Drawing.Size(45, 45);
            this.box_t1_logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.box_t1_logo.TabIndex = 11;
            this.box_t1_logo.TabStop = false;
            // 
            // box_t2_logo
            // 
            this.box_t2_logo.Location = new System.Drawing.Point(390, 97);
            this.box_t2_logo.Name = "box_t2_logo";
            this.box_t2_logo.Size = new System.Drawing.Size(45, 45);
            this.box_t2_logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.box_t2_logo.TabIndex = 12;
            this.box_t2_logo.TabStop = false;
            // 
            // hud_timer
            // 
            this.hud_timer.Enabled = true;
            this.hud_timer.Interval = 250;
            this.hud_timer.Tick += new System.EventHandler(this.hud_timer_Tick);
            // 
            // box_toornament_name
            // 
            this.box_toornament_name.Location = new System.Drawing.Point(12, 217);
            this.box_toornament_name.Name = "box_toornament_name";
            this.box_toornament_name.Size = new System.Drawing.Size(150, 20);
            this.box_toornament_name.TabIndex = 15;
            this.box_toornament_name.Text = "Toornament Name";
            this.box_toornament_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.box_toornament_name.TextChanged += new System.EventHandler(this.box_toornament_name_TextChanged);
            // 
            // box_stage_name
            // 
            this.box_stage_name.Location = new System.Drawing.Point(12, 191);
            this.box_stage_name.Name = "box_stage_name";
            this.box_stage_name.Size = new System.Drawing.Size(150, 20);
            this.box_stage_name.TabIndex = 16;
            this.box_stage_name.Text = "Stage Name";
            this.box_stage_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.box_stage_name.TextChanged += new System.EventHandler(this.box_stage_name_TextChanged);
            // 
            // label_creator
            // 
            this.label_creator.AutoSize = true;
            this.label_creator.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.label_creator.Location = new System.Drawing.Point(326, 229);
            this.label_creator.Name = "label_creator";
            this.label_creator.Size = new System.Drawing.Size(110, 13);
            this.label_creator.TabIndex = 17;
            this.label_creator.Text = "created by hudmaker";
            // 
            // label_version
            // 
            this.label_version.AutoSize = true;
            this.label_version.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.label_version.Location = new System.Drawing.Point(407, 198);
            this.label_version.Name = "label_version";
            this.label_version.Size = new System.Drawing.Size(28, 13);
            this.label_version.TabIndex = 18;
            this.label_version.Text = "v0.1";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(448, 251);
            this.Controls.Add(this.label_version);
            this.Controls.Add(this.label_creator);
            this.Controls.Add(this.box_stage_name);
            this.Controls.Add(this.box_toornament_name);
            this.Controls.Add(this.box_t2_logo);
            this.Controls.Add(this.box_t1_logo);
            this.Controls.Add(this.button_t2_logo);
            this.Controls.Add(this.button_t1_logo);
            this.Controls.Add(this.label_ot_start);
            this.Controls.Add(this.label_t2_score);
            this.Controls.Add(this.label_t1_score);
            this.Controls.Add(this.button_t2_score_plus);
            this.Controls.Add(this.button_t2_score_minus);
            this.Controls.Add(this.button_t1_score_plus);
            this.Controls.Add(this.button_t1_score_minus);
            this.Controls.Add(this.box_t2_score);
            this.Controls.Add(this.box_t1_score);
            this.Name = "Form1";
            this.Text = "Menu (HUD Settings)";
            ((System.ComponentModel.ISupportInitialize)(this.box_t1_logo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.box_t2_logo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TextBox box_t1_score;
        private TextBox box_t2_score;
        private Button button_t1_score_minus;
        private Button button_t1_score_plus;
        private Button button_t2_score_plus;
        private Button button_t2_score_minus;
        private Button label_t1_score;
        private Button label_t2_score;
        private Button label_ot_start;
        private Button button_t1_logo;
        private Button button_t2_logo;
        private PictureBox box_t1_logo;
        private PictureBox box_t2_logo;
        private Timer hud_timer;
        private TextBox box_toornament_name;
        private TextBox box_stage_name;
        private Label label_creator;
        private Label label_version;
    }
}
