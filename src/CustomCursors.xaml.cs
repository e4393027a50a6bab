/*
 * Places the control through Canvas attached properties so that its center lands on a given point.
 */
using System.Windows;
using System.Windows.Controls;

namespace RalroBex.WebCam
{
	public partial class CustomCursors : UserControl
	{
		public CustomCursors()
		{
			this.InitializeComponent();			
		}

        public void SetPostion(Point position)
        {
            // Halving ActualWidth centers the control, so width 20 at X 100 gives Left 90; before
            // layout the size is zero and the top-left corner lands on the point.
            double offsetX = this.ActualWidth / 2;
            double offsetY = this.ActualHeight / 2;
            double positionX = position.X - offsetX;
            double positionY = position.Y - offsetY;

            Canvas.SetLeft(this, positionX);
            Canvas.SetTop(this, positionY);
        }
	}
}
