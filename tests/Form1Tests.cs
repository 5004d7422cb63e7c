/*
 * Drives the main window through controls looked up by name and checks the speed and flight time
 * it shows. Each result is read right after a change with no explicit recalculation call, so the
 * tests expect the form to recompute on every value or tick change. Each test creates and disposes
 * its own form, so no state carries over between tests.
 */
using System.Windows.Forms;
using Xunit;

namespace xc
{
    public class Form1Tests
    {
        /// <summary>
        /// The string indexer searches only the form's direct children, so a missing or nested
        /// control makes the cast yield null and the assignment throw. A value outside the
        /// spinner's Minimum and Maximum throws ArgumentOutOfRangeException.
        /// </summary>
        static void Set(Form form, string name, decimal value)
        {
            ((NumericUpDown)form.Controls[name]).Value = value;
        }

        static void Tick(Form form, string name, bool ticked)
        {
            ((CheckBox)form.Controls[name]).Checked = ticked;
        }

        static string Text(Form form, string name)
        {
            return form.Controls[name].Text;
        }

        static string Time(Form form)
        {
            // Joins hours, minutes and seconds with single spaces, giving strings such as "0 3 32"
            // for the flight time test to compare.
            return Text(form, "time_hour") + " " + Text(form, "time_minute") + " " + Text(form, "time_secund");
        }

        [Fact]
        public void MainWindowOpens()
        {
            using (var form = new Form1())
            {
                // Visible becomes true only once the form is shown, and the using block closes it
                // again.
                form.Show();
                Assert.True(form.Visible);
                Assert.Equal("Расчет времени полета", form.Text);
            }
        }

        [Fact]
        public void SpeedAddsEveryTickedBonusAndAppliesPercentage()
        {
            using (var form = new Form1())
            {
                Set(form, "base_speed", 10000);
                foreach (var level in new[] { "RD", "ID", "GD", "shadow", "EM", "Zar" })
                {
                    Tick(form, level + "checkBox", true);
                }
                Set(form, "RDlvl", 1);
                Set(form, "IDlvl", 1);
                Set(form, "GDlvl", 1);
                Set(form, "shadowlvl", 1);
                Set(form, "EMlvl", 10);
                Set(form, "Zarlvl", 5);
                Set(form, "speed_usage", 50);
                // 10000 * (1 + 0.1 + 0.2 + 0.3 + 0.1 + (0.03 + 0.01) * 10) * 50 / 100
                Assert.Equal("10500", Text(form, "really_speed"));
            }
        }

        [Fact]
        public void FlightTimeTakesHighestDifferingCoordinate()
        {
            using (var form = new Form1())
            {
                Set(form, "base_speed", 10000);
                Tick(form, "RDcheckBox", true);
                Set(form, "RDlvl", 5);
                // speed 15000 at 100 %: 10 + 350 * sqrt(distance / 15000) seconds
                Assert.Equal("0 3 32", Time(form));
                // Each following step changes a coordinate one level above the previous one, and
                // the expected time grows each time.
                Set(form, "planet_finish", 5);
                Assert.Equal("0 48 16", Time(form));
                Set(form, "system_finish", 11);
                Assert.Equal("1 31 10", Time(form));
                Set(form, "galaxy_finish", 201);
                Assert.Equal("50 12 29", Time(form));
            }
        }

        [Fact]
        public void UntickedLevelIsDisabledAndStopsCountingButKeepsItsValue()
        {
            using (var form = new Form1())
            {
                Set(form, "base_speed", 10000);
                Tick(form, "RDcheckBox", true);
                Set(form, "RDlvl", 5);
                Assert.True(form.Controls["RDlvl"].Enabled);
                Assert.Equal("15000", Text(form, "really_speed"));
                Tick(form, "RDcheckBox", false);
                Assert.False(form.Controls["RDlvl"].Enabled);
                Assert.Equal("10000", Text(form, "really_speed"));
                Tick(form, "RDcheckBox", true);
                Assert.True(form.Controls["RDlvl"].Enabled);
                // Unticking only disables the level spinner, so its earlier value of 5 counts
                // toward the speed again once the box is ticked.
                Assert.Equal(5, ((NumericUpDown)form.Controls["RDlvl"]).Value);
                Assert.Equal("15000", Text(form, "really_speed"));
            }
        }
    }
}
