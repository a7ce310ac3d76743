using Guna.UI2.WinForms;

namespace ZALLENEX {
    partial class HUD {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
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
            this.box_t1 = new Guna.UI2.WinForms.Guna2Button();
            this.box_t2 = new Guna.UI2.WinForms.Guna2Button();
            this.box_t1_score = new Guna.UI2.WinForms.Guna2Button();
            this.box_t2_score = new Guna.UI2.WinForms.Guna2Button();
            this.box_stage_name = new Guna.UI2.WinForms.Guna2Button();
            this.box_toornament_name = new Guna.UI2.WinForms.Guna2Button();
            this.SuspendLayout();
            // 
            // box_t1
            // 
            this.box_t1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.box_t1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.box_t1.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.box_t1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.box_t1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(13)))), ((int)(((byte)(13)))));
            this.box_t1.Font = new System.Drawing.Font("Bahnschrift Condensed", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.box_t1.ForeColor = System.Drawing.Color.White;
            this.box_t1.ImageSize = new System.Drawing.Size(50, 50);
            this.box_t1.Location = new System.Drawing.Point(168, 71);
            this.box_t1.Name = "box_t1";
            this.box_t1.Size = new System.Drawing.Size(75, 75);
            this.box_t1.TabIndex = 0;
            this.box_t1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.box_t1.TextFormatNoPrefix = true;
            this.box_t1.TextOffset = new System.Drawing.Point(0, 3);
            this.box_t1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            // 
            // box_t2
            // 
            this.box_t2.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.box_t2.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.box_t2.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.box_t2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.box_t2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(13)))), ((int)(((byte)(13)))));
            this.box_t2.Font = new System.Drawing.Font("Bahnschrift Condensed", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.box_t2.ForeColor = System.Drawing.Color.White;
            this.box_t2.ImageSize = new System.Drawing.Size(50, 50);
            this.box_t2.Location = new System.Drawing.Point(459, 71);
            this.box_t2.Name = "box_t2";
            this.box_t2.Size = new System.Drawing.Size(75, 75);
            this.box_t2.TabIndex = 1;
            this.box_t2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.box_t2.TextFormatNoPrefix = true;
            this.box_t2.TextOffset = new System.Drawing.Point(0, 3);
            this.box_t2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            // 
            // box_t1_score
            // 
            this.box_t1_score.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.box_t1_score.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.box_t1_score.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.box_t1_score.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.box_t1_score.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(13)))), ((int)(((byte)(13)))));
            this.box_t1_score.Font = new System.Drawing.Font("Bahnschrift Condensed", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.box_t1_score.ForeColor = System.Drawing.Color.White;
            this.box_t1_score.Location = new System.Drawing.Point(249, 71);
            this.box_t1_score.Name = "box_t1_score";
            this.box_t1_score.Size = new System.Drawing.Size(102, 75);
            this.box_t1_score.TabIndex = 2;
            this.box_t1_score.Text = "{t1_score}";
            this.box_t1_score.TextFormatNoPrefix = true;
            this.box_t1_score.TextOffset = new System.Drawing.Point(0, 3);
            this.box_t1_score.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            // 
            // box_t2_score
            // 
            this.box_t2_score.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.box_t2_score.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.box_t2_score.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.box_t2_score.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.box_t2_score.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(13)))), ((int)(((byte)(13)))));
            this.box_t2_score.Font = new System.Drawing.Font("Bahnschrift Condensed", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.box_t2_score.ForeColor = System.Drawing.Color.White;
            this.box_t2_score.Location = new System.Drawing.Point(351, 71);
            this.box_t2_score.Name = "box_t2_score";
            this.box_t2_score.Size = new System.Drawing.Size(102, 75);
            this.box_t2_score.TabIndex = 3;
            this.box_t2_score.Text = "{t2_score}";
            this.box_t2_score.TextFormatNoPrefix = true;
            this.box_t2_score.TextOffset = new System.Drawing.Point(0, 3);
            this.box_t2_score.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            // 
            // box_stage_name
            // 
            this.box_stage_name.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.box_stage_name.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.box_stage_name.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.box_stage_name.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.box_stage_name.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(13)))), ((int)(((byte)(13)))));
            this.box_stage_name.Font = new System.Drawing.Font("Bahnschrift Condensed", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.box_stage_name.ForeColor = System.Drawing.Color.White;
            this.box_stage_name.Location = new System.Drawing.Point(351, 15);
            this.box_stage_name.Name = "box_stage_name";
            this.box_stage_name.Size = new System.Drawing.Size(183, 50);
            this.box_stage_name.TabIndex = 4;
            this.box_stage_name.Text = "{stage_name}";
            this.box_stage_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.box_stage_name.TextFormatNoPrefix = true;
            this.box_stage_name.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            // 
            // box_toornament_name
            // 
            this.box_toornament_name.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.box_toornament_name.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.box_toornament_name.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.box_toornament_name.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.box_toornament_name.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(13)))), ((int)(((byte)(13)))));
            this.box_toornament_name.Font = new System.Drawing.Font("Bahnschrift Condensed", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.box_toornament_name.ForeColor = System.Drawing.Color.White;
            this.box_toornament_name.Location = new System.Drawing.Point(168, 15);
            this.box_toornament_name.Name = "box_toornament_name";
            this.box_toornament_name.Size = new System.Drawing.Size(183, 50);
            this.box_toornament_name.TabIndex = 9;
            this.box_toornament_name.Text = "{tournament_name}";
            this.box_toornament_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.box_toornament_name.TextFormatNoPrefix = true;
            this.box_toornament_name.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            // 
            // HUD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LimeGreen;
            this.ClientSize = new System.Drawing.Size(702, 431);
            this.Controls.Add(this.box_toornament_name);
            this.Controls.Add(this.box_stage_name);
            this.Controls.Add(this.box_t2_score);
            this.Controls.Add(this.box_t1_score);
            this.Controls.Add(this.box_t2);
            this.Controls.Add(this.box_t1);
            this.Name = "HUD";
            this.Text = "HUD";
            this.ResumeLayout(false);

        }

        #endregion

        public Guna2Button box_t1;
        public Guna2Button box_t2;
        public Guna2Button box_t1_score;
        public Guna2Button box_t2_score;
        public Guna2Button box_stage_name;
        public Guna2Button box_toornament_name;
    }
}
