/*
 * Registers an attached bool property that moves keyboard focus to the TextBox it is set on when
 * the value turns from false to true, so a binding or style can request focus by setting a value.
 */
using System.Windows;
using System.Windows.Controls;

namespace Attached
{
    public class TextBoxProperties
    {
        public static DependencyProperty IsFocusedProperty = DependencyProperty.RegisterAttached("IsFocused", typeof(bool), typeof(TextBoxProperties), new UIPropertyMetadata(false, OnIsFocusedChanged));

        public static bool GetIsFocused(DependencyObject dependencyObject)
        {
            return (bool)dependencyObject.GetValue(IsFocusedProperty);
        }

        public static void SetIsFocused(DependencyObject dependencyObject, bool value)
        {
            dependencyObject.SetValue(IsFocusedProperty, value);
        }

        public static void OnIsFocusedChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs)
        {
            var textBox = dependencyObject as TextBox;
            bool newValue = (bool)dependencyPropertyChangedEventArgs.NewValue;
            bool oldValue = (bool)dependencyPropertyChangedEventArgs.OldValue;

            // Focus is requested only on a false-to-true change, so setting true again while it is
            // already true does nothing; to move focus here again, the value must first go back to
            // false.
            if (newValue && !oldValue && !textBox.IsFocused)
                textBox.Focus();
        }
    }
}
