/*
 * Resizes a FrameworkElement placed on a Canvas, taking the element from the thumb's DataContext
 * rather than from its visual parent. Mouse drags arrive through DragDelta and touch through
 * ManipulationDelta. Both pick edge helpers according to ThumbDirection and pass them a horizontal
 * or vertical offset. The Top and Left helpers move the Canvas position as well as the size, which
 * keeps the opposite edge fixed. The Right and Bottom helpers only change Width or Height.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace Control.Controls
{
    public class Resizer : Thumb
    {
        /// <summary>
        /// A flag that Resizer_DragStarted sets and Resizer_DragLeave clears; nothing else in this
        /// class reads it.
        /// </summary>
        public static readonly DependencyProperty IsDragedProperty =
           DependencyProperty.Register("IsDraged", typeof(bool), typeof(Resizer), new PropertyMetadata(false));
        public bool IsDraged
        {
            get => (bool)GetValue(IsDragedProperty);
            set => SetValue(IsDragedProperty, value);
        }
        /// <summary>
        /// Chooses which edge or corner this thumb moves. The default is BottomRight, so a thumb
        /// with no direction set grows the element rightward and downward.
        /// </summary>
        public static readonly DependencyProperty ThumbDirectionProperty =
        DependencyProperty.Register("ThumbDirection", typeof(ResizeDirections), typeof(Resizer), new PropertyMetadata(ResizeDirections.BottomRight));

        public Resizer()
        {
            DragLeave += Resizer_DragLeave;
            DragStarted += Resizer_DragStarted;
            DragDelta += Resizer_DragDelta;

            // Manipulation must be enabled, or ManipulationDelta is never raised for touch input
            // on this element.
            this.IsManipulationEnabled = true;
            this.ManipulationDelta += Resizer_ManipulationDelta;
            TouchUp += Resizer_TouchUp;
        }
        private void Resizer_TouchUp(object sender, TouchEventArgs e)
        {
            // Marking TouchUp handled stops it from routing on to ancestors.
            e.Handled = true;
        }
        private void Resizer_ManipulationDelta(object sender, ManipulationDeltaEventArgs e)
        {
            // Nothing is resized unless DataContext is a FrameworkElement, but the event is still
            // marked handled below.
            if (DataContext is FrameworkElement element)
            {
                // This passes DeltaManipulation, the translation since the last event, as the drag
                // handler passes the change reported by each DragDelta.
                switch (ThumbDirection)
                {
                    // Corners call one vertical and one horizontal helper, and each clamps
                    // separately, so one axis can stop at its minimum while the other keeps
                    // changing.
                    case ResizeDirections.TopLeft:
                        ResizeTop(e.DeltaManipulation.Translation.Y, element);
                        ResizeLeft(e.DeltaManipulation.Translation.X, element);
                        break;
                    case ResizeDirections.Top:
                        ResizeTop(e.DeltaManipulation.Translation.Y, element);
                        break;
                    case ResizeDirections.TopRight:
                        ResizeTop(e.DeltaManipulation.Translation.Y, element);
                        ResizeRight(e.DeltaManipulation.Translation.X, element);
                        break;
                    case ResizeDirections.Right:
                        ResizeRight(e.DeltaManipulation.Translation.X, element);
                        break;
                    case ResizeDirections.BottomRight:
                        ResizeBottom(e.DeltaManipulation.Translation.Y, element);
                        ResizeRight(e.DeltaManipulation.Translation.X, element);
                        break;
                    case ResizeDirections.Bottom:
                        ResizeBottom(e.DeltaManipulation.Translation.Y, element);
                        break;
                    case ResizeDirections.BottomLeft:
                        ResizeBottom(e.DeltaManipulation.Translation.Y, element);
                        ResizeLeft(e.DeltaManipulation.Translation.X, element);
                        break;
                    case ResizeDirections.Left:
                        ResizeLeft(e.DeltaManipulation.Translation.X, element);
                        break;
                }
            }
            e.Handled = true;
        }
        private void Resizer_DragLeave(object sender, DragEventArgs e)
        {
            /*Set the isDrag to false*/
            IsDraged = false;
        }

        private void Resizer_DragStarted(object sender, DragStartedEventArgs e)
        {
            IsDraged = true;
        }

        private void Resizer_DragDelta(object sender, DragDeltaEventArgs e)
        {
            /*get the data object/viewmodel from current DataContext*/
            if (DataContext is FrameworkElement element)
            {
                // This uses the same direction dispatch as the touch handler, with
                // HorizontalChange and VerticalChange as the offsets.
                switch (ThumbDirection)
                {
                    case ResizeDirections.TopLeft:
                        ResizeTop(e.VerticalChange, element);
                        ResizeLeft(e.HorizontalChange, element);
                        break;
                    case ResizeDirections.Top:
                        ResizeTop(e.VerticalChange, element);
                        break;
                    case ResizeDirections.TopRight:
                        ResizeTop(e.VerticalChange, element);
                        ResizeRight(e.HorizontalChange, element);
                        break;
                    case ResizeDirections.Right:
                        ResizeRight(e.HorizontalChange, element);
                        break;
                    case ResizeDirections.BottomRight:
                        ResizeBottom(e.VerticalChange, element);
                        ResizeRight(e.HorizontalChange, element);
                        break;
                    case ResizeDirections.Bottom:
                        ResizeBottom(e.VerticalChange, element);
                        break;
                    case ResizeDirections.BottomLeft:
                        ResizeBottom(e.VerticalChange, element);
                        ResizeLeft(e.HorizontalChange, element);
                        break;
                    case ResizeDirections.Left:
                        ResizeLeft(e.HorizontalChange, element);
                        break;
                }
            }
            e.Handled = true;
        }

        public ResizeDirections ThumbDirection
        {
            get => (ResizeDirections)GetValue(ThumbDirectionProperty);
            set => SetValue(ThumbDirectionProperty, value);
        }
        static Resizer()
        {
            // Points the default style key at Resizer, so a theme style keyed by this type
            // replaces the inherited Thumb look.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(Resizer), new FrameworkPropertyMetadata(typeof(Resizer)));
        }

        /// <summary>
        /// Dragging right gives a positive changeValue and a negative change, which widens the
        /// element. The Min caps shrinking at ActualWidth minus MinWidth. Example: ActualWidth 100,
        /// MinWidth 40 and a drag left by 80 give change min(80, 60) = 60, so Width drops by 60.
        /// </summary>
        private static double ResizeRight(double changeValue, FrameworkElement element)
        {
            double change = Math.Min(-changeValue, element.ActualWidth - element.MinWidth);

            // Writes back the current Left unchanged, so the left edge stays where it is.
            Canvas.SetLeft(element, Canvas.GetLeft(element));
            element.Width -= change;

            return change;
        }

        /// <summary>
        /// A positive changeValue moves the top edge down and shrinks Height by the same amount,
        /// capped at ActualHeight minus MinHeight.
        /// </summary>
        private static double ResizeTop(double changeValue, FrameworkElement element)
        {
            double change = Math.Min(changeValue, element.ActualHeight - element.MinHeight);
            double currentY = Canvas.GetTop(element);
            // If the new top would not stay above zero, Top is pinned at 0 and Height grows only
            // by the old top. Example: top 20 and a drag of -30 give 20 - 30 = -10, so Top becomes
            // 0 and Height grows by 20, while the returned value is still -30.
            if (currentY + change > 0)
            {
                Canvas.SetTop(element, currentY + change);
                element.Height -= change;
            }
            else
            {
                Canvas.SetTop(element, 0);
                element.Height += currentY;
            }
            return change;
        }

        /// <summary>
        /// Works like ResizeTop on the horizontal axis: Left moves by change and Width shrinks by
        /// the same amount, keeping the right edge fixed.
        /// </summary>
        private static double ResizeLeft(double changeValue, FrameworkElement element)
        {
            double change = Math.Min(changeValue, element.ActualWidth - element.MinWidth);
            double currentX = Canvas.GetLeft(element);
            // Example: left 50, ActualWidth 200, MinWidth 50 and a drag right by 180 give change
            // min(180, 150) = 150, so Left becomes 200 and Width shrinks by 150.
            if (currentX + change > 0)
            {
                Canvas.SetLeft(element, currentX + change);
                element.Width -= change;
            }
            else
            {
                Canvas.SetLeft(element, 0);
                element.Width += currentX;
            }
            return change;
        }

        /// <summary>
        /// Mirrors ResizeRight on the vertical axis: dragging down grows Height, and dragging up
        /// shrinks it no further than MinHeight allows; Top is written back unchanged.
        /// </summary>
        private static double ResizeBottom(double changeValue, FrameworkElement element)
        {
            double change = Math.Min(-changeValue, element.ActualHeight - element.MinHeight);

            Canvas.SetTop(element, Canvas.GetTop(element));
            element.Height -= change;

            return change;
        }

        /// <summary>
        /// Edge and corner values for ThumbDirection; each maps to one or two of the Resize helpers
        /// in the handlers above.
        /// </summary>
        public enum ResizeDirections
        {
            TopLeft,
            Top,
            TopRight,
            Right,
            BottomRight,
            Bottom,
            BottomLeft,
            Left
        }
    }
}
