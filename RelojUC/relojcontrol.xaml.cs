/*
 * Sets each clock hand's angle from the current time, then starts a storyboard that turns every
 * hand one full circle from there.
 */
using System;
using System.Windows;
using System.Windows.Media.Animation;

namespace RelojUC
{
    public partial class RelojControl
    {
        Storyboard sb;
        public RelojControl()
        {
            InitializeComponent();
            Ponerenhora();
        }

        public void Ponerenhora()
        {
            DateTime dt = DateTime.Now;
            // Minute/2 is integer division and adds half a degree per minute, so 3:30 gives 90 +
            // 15 = 105 degrees.
            double hh = (dt.Hour / 12.0 * 360) + (dt.Minute / 2);
            double mh = (dt.Minute / 60.0 * 360);
            double sh = (dt.Second / 60.0 * 360);
            secondHandTransform.Angle = sh;
            minuteHandTransform.Angle = mh;
            hourHandTransform.Angle = hh;
            // Children 0, 1 and 2 must be DoubleAnimations for the hour, minute and second hands.
            sb = (Storyboard)FindResource("clockStoryboard");
            ((DoubleAnimation)sb.Children[2]).From = sh;
            ((DoubleAnimation)sb.Children[1]).From = mh;
            ((DoubleAnimation)sb.Children[0]).From = hh;
            ((DoubleAnimation)sb.Children[2]).To = sh + 360;
            ((DoubleAnimation)sb.Children[1]).To = mh + 360;
            ((DoubleAnimation)sb.Children[0]).To = hh + 360;
            sb.Begin();
        }
    }
}
