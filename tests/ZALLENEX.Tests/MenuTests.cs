/*
 * These tests drive the menu form Form1 by clicking its buttons and typing into its controls, then
 * check the menu and the HUD form that showing the menu opens. The constructor shows the menu and
 * finds that HUD, and Dispose tears down every open form and deletes the temporary files.
 * PumpUntil waits for changes that reach the HUD later, and Answer replies to modal windows that
 * would otherwise block a click. Parallel runs are turned off because every test works with the
 * same Application.OpenForms list.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZALLENEX.Tests {
    // Каждый тест открывает меню так же, как Program, и закрывает все свои окна в конце.
    public class MenuTests: IDisposable {
        private const string dialog_title = "Выберите изображение...";
        /// <summary>
        /// xUnit builds a new instance of this class for each test, so each test starts with a
        /// fresh menu and zero scores.
        /// </summary>
        private readonly Form1 menu = new Form1();
        private readonly HUD hud;
        private readonly List<string> files = new List<string>();

        public MenuTests() {
            menu.Show();
            // Single throws if showing the menu opened no HUD or more than one, so the test fails
            // before its body runs.
            hud = Application.OpenForms.OfType<HUD>().Single();
        }

        public void Dispose() {
            // ToList takes a copy first, because disposing a form removes it from OpenForms while
            // the loop is walking it.
            foreach (var form in Application.OpenForms.Cast<Form>().ToList()) {
                form.Dispose();
            }
            files.ForEach(File.Delete);
        }

        /// <summary>
        /// The string indexer finds only direct children by Name and gives null for an unknown
        /// name, so a wrong name fails as a NullReferenceException at the caller.
        /// </summary>
        private Control Menu(string name) => menu.Controls[name];

        private void Click(string name, int times = 1) {
            for (int i = 0; i < times; i++) {
                ((Button)Menu(name)).PerformClick();
            }
        }

        /// <summary>
        /// The condition is checked again after the loop, so a change that lands during the last
        /// pump still counts; otherwise it gives up after about 3000 ms.
        /// </summary>
        private static bool PumpUntil(Func<bool> done) {
            var clock = Stopwatch.StartNew();
            while (!done() && clock.ElapsedMilliseconds < 3000) {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            return done();
        }

        private string WriteFile(string name, Action<string> write) {
            // The GUID prefix keeps two files with the same name apart, and the given name keeps
            // its extension at the end.
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + "-" + name);
            write(path);
            // The path is recorded only after write returns, so Dispose deletes only files that
            // were written.
            files.Add(path);
            return path;
        }

        private string WritePng(int width, int height) =>
            WriteFile("logo.png", path => {
                using (var image = new Bitmap(width, height)) {
                    image.Save(path, ImageFormat.Png);
                }
            });

        // Отвечает на модальное окно с заголовком title, когда оно откроется.
        private static Timer Answer(string title, Action<Form> act) {
            // A Forms timer ticks on the UI thread, so it keeps firing inside the modal loop of a
            // dialog opened by a click.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) => {
                var form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == title && f.Visible);
                if (form != null) {
                    // The timer stops before act runs, so it does not answer the same window a
                    // second time while act is still working.
                    timer.Stop();
                    act(form);
                }
            };
            timer.Start();
            // The caller disposes the timer in a using block, which stops the polling even if the
            // window never appeared.
            return timer;
        }

        /// <summary>
        /// The search is depth first: each control is tested before its own children, and null
        /// means no control matched.
        /// </summary>
        private static T Find<T>(Control parent, Func<T, bool> match) where T: Control {
            foreach (Control child in parent.Controls) {
                if (child is T found && match(found)) {
                    return found;
                }
                var inner = Find(child, match);
                if (inner != null) {
                    return inner;
                }
            }
            return null;
        }

        private static void PressButton(Form form, string text) =>
            Find<Button>(form, b => b.Text == text).PerformClick();

        private void PickLogo(string button, string path) {
            using (Answer(dialog_title, dialog => {
                // The first editable combo box found is taken as the file name box, and the path
                // typed into it is confirmed with the "Open" button.
                Find<ComboBox>(dialog, c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                PressButton(dialog, "Open");
            })) {
                // Click returns only after the dialog closes; the timer answers the dialog from
                // inside that wait.
                Click(button);
            }
        }

        [Fact]
        public void Start_shows_the_hud_and_the_first_overtime_round() {
            Assert.True(hud.Visible);
            Assert.Equal("OT STARTS AT 12 ROUND", Menu("label_ot_start").Text);
        }

        [Fact]
        public void Typed_names_reach_the_hud() {
            Menu("box_toornament_name").Text = "Major & Cup";
            Menu("box_stage_name").Text = "Playoffs";

            Assert.True(PumpUntil(() => hud.box_toornament_name.Text == "Major & Cup"));
            Assert.True(PumpUntil(() => hud.box_stage_name.Text == "Playoffs"));
        }

        [Fact]
        public void Plus_and_minus_change_both_scores_on_menu_and_hud() {
            Click("button_t1_score_plus", 3);
            Click("button_t1_score_minus");
            Click("button_t2_score_plus", 2);
            Click("button_t2_score_minus");

            Assert.Equal("2", Menu("box_t1_score").Text);
            Assert.Equal("1", Menu("box_t2_score").Text);
            Assert.True(PumpUntil(() => hud.box_t1_score.Text == "2"));
            Assert.True(PumpUntil(() => hud.box_t2_score.Text == "1"));
        }

        [Fact]
        public void Overtime_moves_on_once_both_teams_reach_it() {
            // At 12–11 the label still reads 12; once team 2 also reaches 12, it moves on to 15.
            Click("button_t1_score_plus", 12);
            Click("button_t2_score_plus", 11);
            Assert.Equal("OT STARTS AT 12 ROUND", Menu("label_ot_start").Text);

            Click("button_t2_score_plus");
            Assert.Equal("OT STARTS AT 15 ROUND", Menu("label_ot_start").Text);
        }

        [Fact]
        public void Picked_logos_reach_menu_and_hud() {
            PickLogo("button_t1_logo", WritePng(300, 200));
            PickLogo("button_t2_logo", WritePng(40, 60));

            var t1_logo = ((PictureBox)Menu("box_t1_logo")).Image;
            var t2_logo = ((PictureBox)Menu("box_t2_logo")).Image;
            Assert.Equal(new Size(300, 200), t1_logo.Size);
            Assert.Equal(new Size(40, 60), t2_logo.Size);
            // The HUD must show the same Image objects as the menu, not copies of the same size.
            Assert.True(PumpUntil(() => hud.box_t1.Image == t1_logo && hud.box_t2.Image == t2_logo));
        }

        [Fact]
        public void Minus_at_zero_keeps_both_scores_at_zero() {
            Click("button_t1_score_minus");
            Click("button_t2_score_minus");

            Assert.Equal("0", Menu("box_t1_score").Text);
            Assert.Equal("0", Menu("box_t2_score").Text);
        }

        [Fact]
        public void Overtime_moves_on_again_at_fifteen_all() {
            // 12–12 moves the start to 15, and three more rounds each, to 15–15, move it to 18.
            Click("button_t2_score_plus", 12);
            Click("button_t1_score_plus", 12);
            Assert.Equal("OT STARTS AT 15 ROUND", Menu("label_ot_start").Text);

            Click("button_t1_score_plus", 3);
            Click("button_t2_score_plus", 3);
            Assert.Equal("OT STARTS AT 18 ROUND", Menu("label_ot_start").Text);
        }

        [Fact]
        public void A_file_that_is_no_image_shows_the_error_and_keeps_the_logo() {
            PickLogo("button_t1_logo", WritePng(30, 30));
            var logo = ((PictureBox)Menu("box_t1_logo")).Image;
            var not_image = WriteFile("text.png", path => File.WriteAllText(path, "no image"));

            bool error_shown = false;
            // This timer starts before PickLogo's own timer, and both poll. PickLogo answers the
            // file dialog, and this one answers the error window that the failed load then opens.
            using (Answer("Ошибка", message => { error_shown = true; PressButton(message, "OK"); })) {
                PickLogo("button_t1_logo", not_image);
            }

            Assert.True(error_shown);
            // Same checks that the earlier Image object was kept, not just a picture of the same
            // size.
            Assert.Same(logo, ((PictureBox)Menu("box_t1_logo")).Image);
            Assert.True(PumpUntil(() => hud.box_t1.Image == logo));
        }
    }
}
