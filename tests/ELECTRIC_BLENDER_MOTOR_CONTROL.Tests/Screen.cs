using System;
using System.Reflection;
using System.Windows.Forms;

namespace ELECTRIC_BLENDER_MOTOR_CONTROL.Tests
{
    /// <summary>Reaches a screen's controls and works them as a user would, through the WinForms input methods.</summary>
    public static class Screen
    {
        /// <summary>The control that the screen's class (or the template Background, for the bar) holds in that field.</summary>
        public static T Control<T>(object screen, string field, Type declaringType = null)
        {
            Type type = declaringType ?? screen.GetType();
            // DeclaredOnly skips inherited fields, so a field declared on the template must be
            // looked up by passing Background as declaringType.
            FieldInfo info = type.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            if (info == null) throw new ArgumentException(type.Name + " has no field " + field);
            return (T)info.GetValue(screen);
        }

        /// <summary>Presses and releases the control with the left mouse button.</summary>
        public static void Press(Control control)
        {
            // The press lands at the control's centre; the slider test relies on this point to get
            // a half-scale value of 50.
            MouseEventArgs args = new MouseEventArgs(MouseButtons.Left, 1, control.Width / 2, control.Height / 2, 0);
            Invoke(control, "OnMouseDown", args);
            Invoke(control, "OnMouseUp", args);
        }

        /// <summary>Presses an entry control, types the text into the field it opens and presses Enter.</summary>
        public static void Enter(Control control, string text)
        {
            Press(control);
            // Assumes the press has made the text field the first child of the control's parent.
            TextBox entry = (TextBox)control.Parent.Controls[0];
            entry.Text = text;
            Invoke(entry, "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

        private static void Invoke(Control control, string method, EventArgs args)
        {
            // These On* methods are protected on Control, so reflection is the only way in;
            // calling them raises the events without real input.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { args });
        }
    }
}
