/*
 * Keeps the match state (scores, logos, tournament and stage names) in private fields and shows it
 * in a separate HUD window. Clicks and text edits only update these fields and this form's own
 * controls. The 250 ms hud_timer then copies the fields onto the HUD's public controls on every
 * tick, so the HUD can lag an edit by up to one interval. The score handlers also keep track of
 * the round at which overtime starts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZALLENEX {
    public partial class Form1: Form {
        /// <summary>
        /// Created together with this form and shown in the constructor; hud_timer_Tick is the only
        /// code that writes to its controls.
        /// </summary>
        private HUD game_hud = new HUD();
        /// <summary>
        /// The handler is attached after the designer sets the initial text, so this stays null
        /// until the first edit, and until then the tick copies null to the HUD.
        /// </summary>
        private string toornament_name;
        private string stage_name;
        private string t1_name;
        private int t1_score = 0;
        private Bitmap t1_logo = null;
        private string t2_name;
        private int t2_score = 0;
        private Bitmap t2_logo = null;

        /// <summary>
        /// Raised by 3 whenever both scores reach it at once, e.g. 12:12 moves it to 15; the minus
        /// handlers never lower it.
        /// </summary>
        private int ot_start = 12;

        public Form1() {
            InitializeComponent();
            game_hud.Show();

            // Replaces the designer's placeholder text with the real starting round.
            this.label_ot_start.Text = $"OT STARTS AT {ot_start} ROUND";
        }

        private void box_toornament_name_TextChanged(object sender, EventArgs e) {
            toornament_name = box_toornament_name.Text;
        }

        private void box_stage_name_TextChanged(object sender, EventArgs e) {
            stage_name = box_stage_name.Text;
        }

        private void button_t1_score_minus_Click(object sender, EventArgs e) {
            // Keeps the score at zero or above; a click at zero returns without touching the text
            // box.
            if (t1_score == 0) {
                return;
            } else {
                t1_score--;
            }

            this.box_t1_score.Text = t1_score.ToString();
        }

        private void button_t1_score_plus_Click(object sender, EventArgs e) {
            t1_score++;

            this.box_t1_score.Text = t1_score.ToString();

            // Checked after the increment, so only the click that completes an exact tie at
            // ot_start moves it; e.g. t2 = 12 and t1 going from 11 to 12 gives 15.
            if (t1_score == ot_start & t2_score == ot_start) {
                ot_start += 3;
            }

            this.label_ot_start.Text = $"OT STARTS AT {ot_start} ROUND";
        }

        private void button_t2_score_minus_Click(object sender, EventArgs e) {
            if (t2_score == 0) {
                return;
            } else {
                t2_score--;
            }
            this.box_t2_score.Text = t2_score.ToString();
        }

        private void button_t2_score_plus_Click(object sender, EventArgs e) {
            t2_score++;

            this.box_t2_score.Text = t2_score.ToString();

            if (t1_score == ot_start & t2_score == ot_start) {
                ot_start += 3;
            }

            this.label_ot_start.Text = $"OT STARTS AT {ot_start} ROUND";
        }

        /// <summary>
        /// Writes every field on each tick, changed or not; a logo that has not been chosen is null
        /// and leaves that HUD image empty.
        /// </summary>
        private void hud_timer_Tick(object sender, EventArgs e) {
            // update borders
            game_hud.box_toornament_name.Text = toornament_name;
            game_hud.box_stage_name.Text = stage_name;

            // update footers
            game_hud.box_t1_score.Text = t1_score.ToString();
            game_hud.box_t1.Image = t1_logo;

            game_hud.box_t2_score.Text = t2_score.ToString();
            game_hud.box_t2.Image = t2_logo;
        }

        private void button_t1_logo_Click(object sender, EventArgs e) {
            using (var openFileDialog = new OpenFileDialog()) {
                openFileDialog.Filter = "Изображения (*.bmp;*.jpg;*.jpeg;*.png)|*.bmp;*.jpg;*.jpeg;*.png";
                openFileDialog.Title = "Выберите изображение...";

                // Cancelling leaves the logo unchanged.
                if (openFileDialog.ShowDialog() == DialogResult.OK) {
                    // If the Bitmap constructor throws, t1_logo keeps its previous image and only
                    // the error box appears.
                    try {
                        // Загрузка выбранного изображения
                        t1_logo = new Bitmap(openFileDialog.FileName);

                        // Установка изображения в PictureBox
                        box_t1_logo.Image = t1_logo;
                    } catch (Exception ex) {
                        MessageBox.Show("Ошибка загрузки изображения:\n" + ex.Message, "Ошибка",
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        private void button_t2_logo_Click(object sender, EventArgs e) {
            // Same flow as the team 1 handler, but it fills t2_logo and box_t2_logo.
            using (var openFileDialog = new OpenFileDialog()) {
                openFileDialog.Filter = "Изображения (*.bmp;*.jpg;*.jpeg;*.png)|*.bmp;*.jpg;*.jpeg;*.png";
                openFileDialog.Title = "Выберите изображение...";

                if (openFileDialog.ShowDialog() == DialogResult.OK) {
                    try {
                        // Загрузка выбранного изображения
                        t2_logo = new Bitmap(openFileDialog.FileName);

                        // Установка изображения в PictureBox
                        box_t2_logo.Image = t2_logo;
                    } catch (Exception ex) {
                        MessageBox.Show("Ошибка загрузки изображения:\n" + ex.Message, "Ошибка",
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }
    }
}
