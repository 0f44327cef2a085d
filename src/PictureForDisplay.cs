/*
 * Holds one picture's display data, its identifier, its title and its contest details, as
 * dependency properties so that WPF bindings get change notifications. Each property is registered
 * against this class with a default of an empty string, zero or false, so an unset instance reads
 * those values rather than null. All values are stored and read through the GetValue and SetValue
 * methods inherited from DependencyObject.
 */
using System.Windows;

namespace LordeNex
{
    public class PictureForDisplay: DependencyObject
    {
        /// <summary>
        /// The name passed to Register comes from nameof, so it always matches the CLR wrapper
        /// below; bindings and XAML resolve the property by that name.
        /// </summary>
        public static readonly DependencyProperty PictureIDProperty =
            DependencyProperty.Register(nameof(PictureID), typeof(string), typeof(PictureForDisplay),
                new FrameworkPropertyMetadata(string.Empty));

        /// <summary>
        /// The wrapper only forwards to GetValue and SetValue; WPF bindings and styles set the
        /// registered property directly, so any extra logic added to this setter would be bypassed
        /// by them.
        /// </summary>
        public string PictureID
        {
            get => (string)GetValue(PictureIDProperty);
            set => SetValue(PictureIDProperty, value);
        }

        public static readonly DependencyProperty TitleProperty =
            DependencyProperty.Register(nameof(Title), typeof(string), typeof(PictureForDisplay),
                new FrameworkPropertyMetadata(string.Empty));

        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public static readonly DependencyProperty ContestIDProperty =
            DependencyProperty.Register(nameof(ContestID), typeof(string), typeof(PictureForDisplay),
                new FrameworkPropertyMetadata(string.Empty));

        public string ContestID
        {
            get => (string)GetValue(ContestIDProperty);
            set => SetValue(ContestIDProperty, value);
        }

        public static readonly DependencyProperty ContestNameProperty =
            DependencyProperty.Register(nameof(ContestName), typeof(string), typeof(PictureForDisplay), 
                new FrameworkPropertyMetadata(string.Empty));

        public string ContestName
        {
            get => (string)GetValue(ContestNameProperty);
            set => SetValue(ContestNameProperty, value);
        }

        public static readonly DependencyProperty ContestDateNumberProperty =
            DependencyProperty.Register(nameof(ContestDateNumber), typeof(int), typeof(PictureForDisplay), 
                new FrameworkPropertyMetadata(0));

        public int ContestDateNumber
        {
            get => (int)GetValue(ContestDateNumberProperty);
            set => SetValue(ContestDateNumberProperty, value);
        }

        public static readonly DependencyProperty FinalEntryDateNumberProperty =
            DependencyProperty.Register(nameof(FinalEntryDateNumber), typeof(int), typeof(PictureForDisplay), 
                new FrameworkPropertyMetadata(0));

        public int FinalEntryDateNumber
        {
            get => (int)GetValue(FinalEntryDateNumberProperty);
            set => SetValue(FinalEntryDateNumberProperty, value);
        }

        /// <summary>
        /// The default of 0 applies until a value is set, so a reader cannot tell an unset limit
        /// from an explicit zero.
        /// </summary>
        public static readonly DependencyProperty MaxPicturesPerPhotographerProperty = 
            DependencyProperty.Register(nameof(MaxPicturesPerPhotographer), typeof(int), typeof(PictureForDisplay), 
                new FrameworkPropertyMetadata(0));

        public int MaxPicturesPerPhotographer
        {
            get => (int)GetValue(MaxPicturesPerPhotographerProperty);
            set => SetValue(MaxPicturesPerPhotographerProperty, value);
        }

        /// <summary>
        /// Like the other int properties, this defaults to 0; nothing here relates it to
        /// MaxPicturesPerPhotographer, so any comparison between the two is left to the code that
        /// sets them.
        /// </summary>
        public static readonly DependencyProperty TotalPicturesPerPhotographerThisDateProperty = 
            DependencyProperty.Register(nameof(TotalPicturesPerPhotographerThisDate),
                typeof(int), typeof(PictureForDisplay), new FrameworkPropertyMetadata(0));

        public int TotalPicturesPerPhotographerThisDate
        {
            get => (int)GetValue(TotalPicturesPerPhotographerThisDateProperty);
            set => SetValue(TotalPicturesPerPhotographerThisDateProperty, value);
        }

        /// <summary>
        /// The property is registered under the name canAddPictures, with a lower-case first
        /// letter, so binding paths must use that exact casing; it reads false until set.
        /// </summary>
        public static readonly DependencyProperty canAddPicturesProperty =
            DependencyProperty.Register(nameof(canAddPictures), typeof(bool), typeof(PictureForDisplay),
                new FrameworkPropertyMetadata(false));

        public bool canAddPictures
        {
            get => (bool)GetValue(canAddPicturesProperty);
            set => SetValue(canAddPicturesProperty, value);
        }
    }
}
