/*
 * Computes a bend neutral factor for sheet metal from the form's inputs. The thickness comes from
 * the material menu or a typed value, and the radius, angle and length difference come from boxes
 * that each have a default checkbox. One handler runs on both a menu change and the Calculate
 * button. It fills in every defaulted value and writes the factor, or a prompt for the missing
 * input, into the result box.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;

namespace NeutralFactor
{
    public partial class NeutralFactor
    {
        private void ListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void NeutralFactor_Load(object sender, EventArgs e)
        {
            // Seeds the thickness box with the radius box's starting text, "2", before any
            // material is picked.
            TextBox5.Text = TextBox1.Text;
        }

        /// <summary>
        /// Unchecking the radius's default box makes the radius editable.
        /// </summary>
        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            TextBox1.ReadOnly = CheckBox1.Checked;
        }

        /// <summary>
        /// Unchecking the default box makes the bend angle editable.
        /// </summary>
        private void CheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            TextBox2.ReadOnly = CheckBox2.Checked;
        }

        /// <summary>
        /// Each check returns early after writing a prompt into the result box, so later inputs
        /// stay unread and unchanged until the earlier ones parse.
        /// </summary>
        private void Menu1_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox5.ReadOnly = true;
            // Only an exact, case-sensitive "User defined" entry unlocks the thickness box; every
            // other entry is looked up below.
            if (Operators.CompareString(Menu1.Text, "User defined", false) == 0)
                TextBox5.ReadOnly = false;

            float thickness;
            // For a user-defined thickness the typed text is parsed; a non-numeric entry is asked
            // for again in the factor box.
            if (!TextBox5.ReadOnly && !Information.IsNumeric(TextBox5.Text))
            {
                TextBox4.Text = "Enter Thickness";
                return;
            }
            // Preset entries map to fixed millimetre thicknesses; any text that matches no entry
            // gives a thickness of 0.
            if (!TextBox5.ReadOnly)
                thickness = Conversions.ToSingle(TextBox5.Text);
            else if (Operators.CompareString(Menu1.Text, "Steel # 3/16", false) == 0)
                thickness = 4.7625f;
            else if (Operators.CompareString(Menu1.Text, "Steel # 10", false) == 0)
                thickness = 3.42f;
            else if (Operators.CompareString(Menu1.Text, "Steel # 11", false) == 0)
                thickness = 3.04f;
            else if (Operators.CompareString(Menu1.Text, "Steel # 12", false) == 0)
                thickness = 2.66f;
            else if (Operators.CompareString(Menu1.Text, "Steel # 13", false) == 0)
                thickness = 2.28f;
            else if (Operators.CompareString(Menu1.Text, "Steel # 14", false) == 0)
                thickness = 1.9f;
            else if (Operators.CompareString(Menu1.Text, "Steel # 16", false) == 0)
                thickness = 1.52f;
            else if (Operators.CompareString(Menu1.Text, "Steel # 18", false) == 0)
                thickness = 1.21f;
            else if (Operators.CompareString(Menu1.Text, "Steel # 20", false) == 0)
                thickness = 0.91f;
            else if (Operators.CompareString(Menu1.Text, "Copper 3,18", false) == 0)
                thickness = 3.175f;
            else if (Operators.CompareString(Menu1.Text, "Copper 4,76", false) == 0)
                thickness = 4.7625f;
            else if (Operators.CompareString(Menu1.Text, "Copper 6,35", false) == 0)
                thickness = 6.35f;
            else if (Operators.CompareString(Menu1.Text, "Copper 7,94", false) == 0)
                thickness = 7.9375f;
            else if (Operators.CompareString(Menu1.Text, "Copper 9,52", false) == 0)
                thickness = 9.525f;
            else
                thickness = 0f;

            TextBox5.Text = Conversions.ToString(thickness);

            float radius;
            if (!CheckBox1.Checked && !Information.IsNumeric(TextBox1.Text))
            {
                TextBox4.Text = "Enter Tool Radius";
                return;
            }
            // With the default checked, the radius equals the thickness.
            if (!CheckBox1.Checked)
                radius = Conversions.ToSingle(TextBox1.Text);
            else
                radius = thickness;

            // With radius equal to thickness, r/t is 1 and the factor is 1 − e^(−0.5) ≈ 0.3935.
            float neut = (float)(radius / thickness * (1.0 - Math.Pow(Math.E, -thickness / (2f * radius))));

            float angulo;
            if (!CheckBox2.Checked && !Information.IsNumeric(TextBox2.Text))
            {
                TextBox4.Text = "Enter Bend Angle";
                return;
            }
            if (!CheckBox2.Checked)
                angulo = Conversions.ToSingle(TextBox2.Text);
            else
                angulo = 90f;

            float pi = (float)Math.PI;
            // This is half the bend angle in radians, so 90 degrees gives about 0.785.
            float angr = angulo / 360f * pi;
            // Sine and cosine of the half angle come from Taylor series up to the 11th and 12th
            // powers, so tan is about 1 for a 90 degree bend.
            float sin = (float)(
                angr
                - Math.Pow(angr, 3.0) / 6.0
                + Math.Pow(angr, 5.0) / 120.0
                - Math.Pow(angr, 7.0) / 5040.0
                + Math.Pow(angr, 9.0) / 362880.0
                - Math.Pow(angr, 11.0) / 39916800.0
            );
            float cos = (float)(
                1.0
                - Math.Pow(angr, 2.0) / 2.0
                + Math.Pow(angr, 4.0) / 24.0
                - Math.Pow(angr, 6.0) / 720.0
                + Math.Pow(angr, 8.0) / 40320.0
                - Math.Pow(angr, 10.0) / 3628800.0
                + Math.Pow(angr, 12.0) / 479001600.0
            );
            float tan = sin / cos;

            float desp;
            // With a typed difference, the factor is solved back from that difference using the
            // same relation as the default branch, replacing the exponential estimate.
            if (!CheckBox3.Checked)
            {
                if (!Information.IsNumeric(TextBox3.Text))
                {
                    TextBox4.Text = "Enter Difference";
                    return;
                }
                desp = Conversions.ToSingle(TextBox3.Text);
                neut = ((2f * tan - angulo / 180f * pi) * radius + desp)
                       / (thickness * angulo / 180f * pi);
            }
            else
            {
                // Example: Steel # 14 with all defaults gives r = t = 1.9, so 1.5708 × (1.9 + 1.9
                // × 0.3935) − 2 × 1.9 × 1 ≈ 0.359 mm.
                desp = angulo / 180f * pi * (radius + thickness * neut)
                       - 2f * radius * tan;
            }

            // Writing the values back shows the defaults that were used in the otherwise read-only
            // boxes.
            TextBox1.Text = Conversions.ToString(radius);
            TextBox2.Text = Conversions.ToString(angulo);
            TextBox3.Text = Conversions.ToString(desp);

            // A factor outside 0..1 is shown as a prompt instead of a number.
            if (neut < 0f || neut > 1f)
                TextBox4.Text = "Reduce Radius";
            else
                TextBox4.Text = Conversions.ToString(neut);
        }

        private void CheckBox3_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking the default box makes the length difference editable.
            TextBox3.ReadOnly = CheckBox3.Checked;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
        private void Button2_Click(object sender, EventArgs e)
        {
            // Ends the whole application instead of only closing this form.
            ProjectData.EndApp();
        }
    }
}
