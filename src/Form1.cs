/*
 * Computes a flight speed and flight time from the form's inputs and writes the results into the
 * speed and time text boxes. The form keeps no state of its own: every change to a coordinate, the
 * base speed, the percentage, a level or a checkbox calls calculate, which reads all controls
 * afresh. calculate turns each checked bonus into its level and each unchecked one into zero. It
 * then builds the speed and picks one of four time formulas by comparing start and finish
 * coordinates, coarsest first. Finally it splits the rounded seconds into hours, minutes and
 * seconds. The checkbox handlers also enable or disable the matching level field.
 */
using System;
using System.Windows.Forms;

namespace xc
{
     public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the controls and attaches their CheckedChanged and ValueChanged events to the
        /// handlers below.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Recomputes both outputs from the current control values. It can be called at any time
        /// and in any order, because it reads nothing but the controls and writes nothing but the
        /// output text boxes.
        /// </summary>
        private void calculate()
        {
            double time;
            int EM, EKT, Zar, RD, ID, GD, shadow;
            // An unchecked bonus counts as level 0 even when its level field still holds a number.
            // Unticking a box therefore removes the bonus without clearing the field.
            if (shadowcheckBox.Checked == true)
            {
                shadow = Convert.ToInt32(shadowlvl.Value);
            }
            else
            {
                shadow = 0;
            }
            if (EMcheckBox.Checked == true)
            {
                EM = Convert.ToInt32(EMlvl.Value);
            }
            else
            {
                EM = 0;
            }
            if (EKTcheckBox.Checked == true)
            {
                EKT = Convert.ToInt32(EKTlvl.Value);
            }
            if (ZarcheckBox.Checked == true)
            {
                Zar = Convert.ToInt32(Zarlvl.Value);
            }
            else
            {
                Zar = 0;
            }
            if (RDcheckBox.Checked == true)
            {
                RD = Convert.ToInt32(RDlvl.Value);
            }
            else
            {
                RD = 0;
            }
            if (IDcheckBox.Checked == true)
            {
                ID = Convert.ToInt32(IDlvl.Value);
            }
            else
            {
                ID = 0;
            }
            if (GDcheckBox.Checked == true)
            {
                GD = Convert.ToInt32(GDlvl.Value);
            }
            else
            {
                GD = 0;
            }
            // Bonuses add to a base multiplier of 1, and the EM bonus grows with Zar. Example:
            // base 10000 with RD 5 and nothing else gives 10000 * 1.5 = 15000. Base speed is at
            // least 1 and levels are never negative, so speed stays above zero for the divisions
            // below.
            double speed = Convert.ToDouble(base_speed.Value) * ((1 + (0.1 * RD)) + (0.2 * ID) + (0.3 * GD) + (0.1 * shadow) + ((0.03 + (0.002 * Zar)) * EM));
            // Only the shown speed applies the percentage. The time formulas take the unscaled
            // speed and the percentage separately. At 50% the example above shows 7500.
            really_speed.Text = Convert.ToString(speed * Convert.ToInt32(speed_usage.Value) / 100);
            // Only the first coordinate that differs, checked as galaxy, then system, then planet,
            // selects the formula. Lower-level differences are ignored, so galaxies 1 and 3 give
            // the same time whatever the systems and planets are. In every branch, 35000.0 divided
            // by the percentage scales the square-root term: 100% gives 350 and 50% gives 700,
            // doubling that part of the time. speed_usage has a minimum of 1, so this division
            // never divides by zero.
            if (galaxy_start.Value != galaxy_finish.Value)
            {
                // Example: galaxies 1 and 3 at speed 15000 and 100% give 10 + 350 * sqrt(40000000
                // / 15000), about 18083.5 seconds. The distance is widened to long by the
                // 20000000L factor before it is divided by the double speed.
                time = 10 + 35000.0 / Convert.ToInt32(speed_usage.Value) * Math.Sqrt(Convert.ToInt32(Math.Abs(galaxy_finish.Value - galaxy_start.Value)) * 20000000L / speed);
            }
            else
                if (system_start.Value != system_finish.Value)
            {
                // Example: systems 10 apart at speed 15000 and 100% give 10 + 350 * sqrt(3650000
                // / 15000), about 5469.7 seconds.
                time = 10 + 35000.0 / Convert.ToInt32(speed_usage.Value) * Math.Sqrt((2700000 + Convert.ToInt32(Math.Abs(system_finish.Value - system_start.Value)) * 95000) / speed);
            }
            else
                    if (planet_start.Value != planet_finish.Value)
            {
                // Example: planets 1 and 4 at speed 10000 and 100% give 10 + 350 * sqrt(1015000 /
                // 10000), about 3536.2 seconds. The sum is integer arithmetic and becomes double
                // only when it is divided by speed.
                time = 10 + 35000.0 / Convert.ToInt32(speed_usage.Value) * Math.Sqrt((1000000 + Convert.ToInt32(Math.Abs(planet_finish.Value - planet_start.Value)) * 5000) / speed);
            }
            else
            {
                // Start and finish are identical here, so the distance term is the constant 5000.
                // At speed 10000 and 100% this gives 10 + 350 * sqrt(0.5), about 257.5 seconds.
                time = 10 + 35000.0 / Convert.ToInt32(speed_usage.Value) * Math.Sqrt((5000) / speed);
            }
            // Convert.ToInt32 rounds to the nearest whole second, with ties going to the even
            // number, so 257.5 becomes 258. Example: 5469.7 rounds to 5470, which gives 1 hour,
            // then 1870 / 60 = 31 minutes, then 10 seconds.
            int seconds = Convert.ToInt32(time);
            time_hour.Text = Convert.ToString(seconds / 3600);
            seconds = seconds % 3600;
            time_minute.Text = Convert.ToString(seconds / 60);
            seconds = seconds % 60;
            time_secund.Text = seconds.ToString();
        }

        private void EMcheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // calculate reads Checked rather than Enabled, so running it before the level field is
            // toggled still gives the result for the new checkbox state.
            calculate();
            if (EMcheckBox.Checked == true)
            {
                EMlvl.Enabled = true;
            }
            else
            {
                EMlvl.Enabled = false;
            }
            
        }

        private void EKTcheckBox_CheckedChanged(object sender, EventArgs e)
        {
            calculate();
            if (EKTcheckBox.Checked == true)
            {
                EKTlvl.Enabled = true;
            }
            else
            {
                EKTlvl.Enabled = false;
            }
        }

        private void ZarcheckBox_CheckedChanged(object sender, EventArgs e)
        {
            calculate();
            if (ZarcheckBox.Checked == true)
            {
                Zarlvl.Enabled = true;
            }
            else
            {
                Zarlvl.Enabled = false;
            }
        }

        private void RDcheckBox_CheckedChanged(object sender, EventArgs e)
        {
            calculate();
            if (RDcheckBox.Checked == true)
            {
                RDlvl.Enabled = true;
            }
            else
            {
                RDlvl.Enabled = false;
            }
        }

        private void IDcheckBox_CheckedChanged(object sender, EventArgs e)
        {
            calculate();
            if (IDcheckBox.Checked == true)
            {
                IDlvl.Enabled = true;
            }
            else
            {
                IDlvl.Enabled = false;
            }
        }

        private void GDcheckBox_CheckedChanged(object sender, EventArgs e)
        {
            calculate();
            if (GDcheckBox.Checked == true)
            {
                GDlvl.Enabled = true;
            }
            else
            {
                GDlvl.Enabled = false;
            }
        }

        private void galaxy_start_TextChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void system_start_TextChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void planet_start_TextChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void galaxy_finish_TextChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void system_finish_TextChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void planet_finish_TextChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void base_speed_TextChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void speed_usage_TextChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void EMlvl_TextChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void EKTlvl_TextChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void Zarlvl_TextChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void RDlvl_TextChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void IDlvl_TextChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void GDlvl_TextChanged(object sender, EventArgs e)
        {
            calculate();
        }

        /// <summary>
        /// Every coordinate, speed and level field recomputes on each value change. The designer
        /// limits keep the inputs in range: coordinates from 1 to 999 (planets 1 to 9), base speed
        /// from 1 to 99999, and levels from 0 upward.
        /// </summary>
        private void galaxy_start_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void system_start_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void planet_start_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void galaxy_finish_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void system_finish_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void planet_finish_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void base_speed_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void speed_usage_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void EMlvl_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void EKTlvl_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void Zarlvl_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void RDlvl_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void IDlvl_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        private void GDlvl_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }

        /// <summary>
        /// Works the same way as the other bonus checkboxes. The shadow level is capped at 10 and
        /// adds 0.1 per level to the speed multiplier.
        /// </summary>
        private void shadowcheckBox_CheckedChanged(object sender, EventArgs e)
        {
            calculate();
            if (shadowcheckBox.Checked == true)
            {
                shadowlvl.Enabled = true;
            }
            else
            {
                shadowlvl.Enabled = false;
            }
        }

        private void shadowlvl_ValueChanged(object sender, EventArgs e)
        {
            calculate();
        }


    }
}
