/*
 * Switches the direct child controls of a form or container between an editable view and a
 * read-only view. In read-only mode, numeric boxes, combo boxes and CPLcbb controls are hidden,
 * and each gets a read-only TextBox of the same size at the same location showing its current
 * text. Turning read-only off removes those overlay text boxes by their name prefix, so the hidden
 * originals become visible again. The two overloads run the same steps, one over Form.Controls and
 * one over Control.Controls. The Form overload also paints most visited controls white.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using CPLControl;

namespace SCM.cpl
{
    /// <summary>
    /// Stateless static helpers. Overlays are found again only through the "tbselect_" and
    /// "CPLcbbselect_" name prefixes, so these names must stay in step between the adding branches
    /// and the removing branch.
    /// </summary>
    public class cplControlFramework
    {
        /// <summary>
        /// 设置form 控件变更只读
        /// 只读时：为下拉框、数值框添加相应的只读查询文本框
        /// 非只读时：去掉相应的查询文本框
        /// </summary>
        /// <param name="form">操作的FOrm</param>
        /// <param name="blselect">只读设置</param>
        public static Form ControlSelect(Form form, bool blselect)
        {
            // Only direct children are visited; controls inside a panel or group box need the
            // Control overload called on that container. Count is read again on each pass, so
            // overlays added during the loop are visited later and get ReadOnly set to blselect.
            for (int i = 0; i < form.Controls.Count; i++)
            {
                if (form.Controls[i] is TextBox)
                {
                    TextBox tb = form.Controls[i] as TextBox;
                    //flase：则移除控件 
                    tb.ReadOnly = blselect;
                    tb.BackColor = Color.White;
                    // The test uses Contains, not StartsWith, so any TextBox whose name merely
                    // includes either prefix is treated as an overlay and removed when leaving
                    // read-only mode.
                    if (!blselect && (tb.Name.Contains("tbselect_") || tb.Name.Contains("CPLcbbselect_")))
                    {
                        form.Controls.Remove(tb);
                        // Removing shifts the later controls down by one index; stepping i back
                        // makes the next pass check the control that moved into this slot instead
                        // of skipping it.
                        i--;
                    }
                }
                else 
                if (form.Controls[i] is NumericUpDown)
                {
                    NumericUpDown nud=form.Controls[i] as NumericUpDown;
                    // The numeric box is hidden rather than disabled, and the overlay is placed at
                    // the same Location and Size, so it takes the box's place on screen.
                    nud.Visible = !blselect;
                    nud.BackColor = Color.White;
                    if (blselect)
                    {
                        int nWeiShu = nud.DecimalPlaces;
                        string nFormat = "0.";
                        for (int j = 0; j < nWeiShu; j++)
                        {
                            nFormat += "0";
                        }


                        string name = "tbselect_" + nud.Name;
                        // Any overlay left from an earlier read-only call is dropped first, so
                        // calling with true twice replaces the overlay instead of stacking a
                        // second one on top.
                        form.Controls.RemoveByKey(name);
                        TextBox newTBox = new TextBox();
                        newTBox.Name = "tbselect_" + nud.Name;
                        newTBox.Size = nud.Size;
                        // Builds one "0" per decimal place, so 2 places gives "0.00" and a value of
                        // 3.5 shows as "3.50".
                        newTBox.Text = nud.Value.ToString( nFormat);
                        // The overlay's tab position is set one after the hidden control it
                        // replaces.
                        newTBox.TabIndex = nud.TabIndex + 1;
                        newTBox.Location = nud.Location;
                        newTBox.ReadOnly = true;
                        form.Controls.Add(newTBox);
                    }
                }
                else if (form.Controls[i] is CheckBox )
                {
                    CheckBox chbox = form.Controls[i] as CheckBox;
                    chbox.BackColor = Color.White;
                    chbox.Enabled = !blselect;
                }
                else if (form.Controls[i] is ComboBox)
                {
                    ComboBox cb = form.Controls[i] as ComboBox;
                    cb.Visible = !blselect;
                    cb.BackColor = Color.White;
                    if (blselect)
                {
                        string name = "tbselect_" + cb.Name;
                        form.Controls.RemoveByKey(name);
                        TextBox newTBox = new TextBox();
                        newTBox.Name = "tbselect_" + cb.Name;
                        newTBox.Size = cb.Size;
                        // The overlay copies the text shown in the combo box at call time. If the
                        // selection changes later, the overlay is not updated until this method
                        // runs again.
                        newTBox.Text = cb.Text.ToString();
                        newTBox.TabIndex = cb.TabIndex + 1;
                        newTBox.Location = cb.Location;
                        newTBox.ReadOnly = true;
                        form.Controls.Add(newTBox);
                    }
                }
                else if( form.Controls[i] is Button)
                {   //如果是按钮控件
                    // Only a button named exactly "btn_Save" is hidden; every other button keeps
                    // its state in both modes.
                    if (form.Controls[i].Name  == "btn_Save")
                    {
                        Button butn = form.Controls[i] as Button;
                        butn.Visible = !blselect;
                       
                    }
 
                }
                else if (form.Controls[i] is TreeView)
                {
                    TreeView tv = form.Controls[i] as TreeView;
                    // Tree views and check boxes are disabled rather than overlaid, so they stay
                    // visible but cannot be changed.
                    tv.Enabled = !blselect;
                }
                else if (form.Controls[i] is CPLcbb)
                {
                    CPLcbb tv =form.Controls[i] as CPLcbb;
                    tv.Visible = !blselect;
                    tv.BackColor = Color.White;
                    if (blselect)
                    {
                        // CPLcbb overlays use their own prefix, and their text comes from the
                        // inner cbb_sel control rather than from the CPLcbb itself.
                        string name = "CPLcbbselect_" + tv.Name;
                        form.Controls.RemoveByKey(name);
                        TextBox newTBox = new TextBox();
                        newTBox.Name = "CPLcbbselect_" + tv.Name;
                        newTBox.Size = tv.Size;
                        newTBox.Text = tv.cbb_sel.Text;
                        newTBox.TabIndex = tv.TabIndex + 1;
                        newTBox.Location = tv.Location;
                        newTBox.ReadOnly = true;
                        form.Controls.Add(newTBox);
                    }
                }
            }
            // Returns the same form instance that was passed in, so the call can be chained.
            return form;
        }

        /// <summary>
        /// 设置control 子控件变更只读
        /// 只读时：为下拉框、数值框添加相应的只读查询文本框
        /// 非只读时：去掉相应的查询文本框
        /// </summary>
        /// <param name="col">操作的Control</param>
        /// <param name="blselect">只读设置</param>
        public static Control ControlSelect(Control col, bool blselect)
        {
            // Same steps as the Form overload, applied to the children of any container. Unlike
            // that overload, it only sets BackColor on CPLcbb controls and leaves the other
            // controls' colours as they are.
            for (int i = 0; i < col.Controls.Count; i++)
            {
                if (col.Controls[i] is TextBox)
                {
                    TextBox tb = col.Controls[i] as TextBox;
                    //flase：则移除控件 
                    tb.ReadOnly = blselect;
                    // As in the Form overload, a substring match on either prefix marks a TextBox
                    // as an overlay to remove when read-only mode is turned off.
                    if (!blselect && (tb.Name.Contains("tbselect_") || tb.Name.Contains("CPLcbbselect_")))
                    {
                        col.Controls.Remove(tb);
                        // The decrement keeps the index on the control that slid into the removed
                        // slot.
                        i--;
                    }
                }
                else
                    if (col.Controls[i] is NumericUpDown)
                    {
                        NumericUpDown nud = col.Controls[i] as NumericUpDown;
                        nud.Visible = !blselect;
                        if (blselect)
                        {
                            int nWeiShu = nud.DecimalPlaces;
                            string nFormat = "0.";
                            // Adds one "0" per decimal place, so the overlay text has as many
                            // decimals as the numeric box shows.
                            for (int j = 0; j < nWeiShu;j++)
                            {
                                nFormat += "0";
                            }


                            string name = "tbselect_" + nud.Name;
                            // Clears an earlier overlay for this control, so repeated read-only
                            // calls leave exactly one.
                            col.Controls.RemoveByKey(name);
                            TextBox newTBox = new TextBox();
                            newTBox.Name = "tbselect_" + nud.Name;
                            newTBox.Size = nud.Size;
                            newTBox.Text = nud.Value.ToString(nFormat);
                            newTBox.TabIndex = nud.TabIndex + 1;
                            newTBox.Location = nud.Location;
                            newTBox.ReadOnly = true;
                            col.Controls.Add(newTBox);
                        }
                    }
                    else if (col.Controls[i] is CheckBox)
                    {
                        CheckBox chbox =col.Controls[i] as CheckBox;
                        chbox.Enabled = !blselect;
                    }
                    else if (col.Controls[i] is ComboBox)
                    {
                        ComboBox cb = col.Controls[i] as ComboBox;
                        cb.Visible = !blselect;
                        if (blselect)
                        {
                            string name = "tbselect_" + cb.Name;
                            col.Controls.RemoveByKey(name);
                            TextBox newTBox = new TextBox();
                            newTBox.Name = "tbselect_" + cb.Name;
                            newTBox.Size = cb.Size;
                            // The overlay holds a snapshot of the combo box's current display
                            // text.
                            newTBox.Text = cb.Text.ToString();
                            newTBox.TabIndex = cb.TabIndex + 1;
                            newTBox.Location = cb.Location;
                            newTBox.ReadOnly = true;
                            col.Controls.Add(newTBox);
                        }
                    }
                    else if (col.Controls[i] is Button)
                    {     //如果是按钮控件
                        // Only the save button is hidden in read-only mode; other buttons are left
                        // as they are.
                        if (col.Controls[i].Name == "btn_Save")
                        {
                            Button butn = col.Controls[i] as Button;
                            butn.Visible = !blselect;

                        }

                    }
                    else if (col.Controls[i] is TreeView)
                    {
                        TreeView tv = col.Controls[i] as TreeView;
                        tv.Enabled = !blselect;
                    }
                    else if (col.Controls[i] is CPLcbb)
                    {
                        CPLcbb tv = col.Controls[i] as CPLcbb;
                        tv.Visible = !blselect;
                        tv.BackColor = Color.White;
                        if (blselect)
                        {
                            string name = "CPLcbbselect_" + tv.Name;
                            // Uses the CPLcbb prefix so that leaving read-only mode finds and
                            // removes this overlay.
                            col.Controls.RemoveByKey(name);
                            TextBox newTBox = new TextBox();
                            newTBox.Name = "CPLcbbselect_" + tv.Name;
                            newTBox.Size = tv.Size;
                            newTBox.Text = tv.cbb_sel.Text;
                            newTBox.TabIndex = tv.TabIndex + 1;
                            newTBox.Location = tv.Location;
                            newTBox.ReadOnly = true;
                            col.Controls.Add(newTBox);
                        }
                    }
            }
            // Returns the container that was passed in, with its children changed in place.
            return col;
        }
    }
}
