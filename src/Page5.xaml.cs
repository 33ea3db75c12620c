using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Media3D;
using System.Media;
using System.Windows.Threading;
using Bug.Properties;

namespace Bug
{
    /// <summary>
    /// page5.xaml の相互作用ロジック
    /// </summary>
    public partial class Page5 : Page
    {
        SoundPlayer rightSound = new SoundPlayer(Properties.Resources.PINPON);
        SoundPlayer mistakeSound = new SoundPlayer(Properties.Resources.BUZZER);

        DispatcherTimer intervalTimer = new DispatcherTimer();
        DispatcherTimer soundTimer = new DispatcherTimer();

        /// <summary>
        /// Offset in degrees from the views' standing 180° split toward a matched pose. 180 means
        /// no turn is applied and 0 means the turned view fully matches the other.
        /// </summary>
        private double answer = 180;

        public Page5()
        {
            InitializeComponent();

            Grasshopper_Camera.UpDirection = new Vector3D(0, 1, 0);
            Grasshopper2_Camera.UpDirection = new Vector3D(0, 1, 0);

            GrasshopperViewport3D.MouseLeftButtonDown += MouseLButtonDown;
            Grasshopper2Viewport3D.MouseLeftButtonDown += MouseLButtonDown2;

            this.SizeChanged += new SizeChangedEventHandler(Page5_SizeChanged);

            answer = 180;
            answerFlag = 0;
            // With answerFlag 0 the two cameras start on opposite sides of the insect.
            SetCamera(answerFlag, answer);

            intervalTimer.Interval = TimeSpan.FromMilliseconds(100);
            intervalTimer.Tick += new EventHandler(AnswerEvent);
            intervalTimer.IsEnabled = false;

            // Both timers tick on the UI thread every 100 ms. This one polls soundFlag to decide
            // whether a click earns the buzzer, while the page is shown: leaving the page stops it,
            // so that the page can be released, and coming back starts it again.
            soundTimer.Interval = TimeSpan.FromMilliseconds(100);
            soundTimer.Tick += new EventHandler(SoundEvent);
            soundTimer.Start();
            this.Unloaded += (sender, e) => soundTimer.Stop();
            this.Loaded += (sender, e) => soundTimer.Start();
        }

        /// <summary>
        /// Sound
        /// </summary>
        private void SoundEvent(object sender, EventArgs e)
        {
            // A click raises soundFlag and a hit on a target clears it within the same handler, so
            // the buzzer sounds only for a miss, up to 100 ms after the click. A tick cannot run
            // between those two steps.
            if (soundFlag == true){
                mistakeSound.Play();
            }
            soundFlag = false;
        }

        /// <summary>
        /// Answer change
        /// </summary>
        private void AnswerEvent(object sender, EventArgs e)
        {
            // Eases the offset out geometrically: 180 × 0.9^n falls under 1 after 50 ticks, about
            // 5 s, then snaps to 0 and the timer stops. Once at 0, a restart ends on its first
            // tick.
            answer *= 0.9;
            if (answer < 1.0)
            {
                answer = 0;
                intervalTimer.Stop();
            }
            SetCamera(answerFlag, answer);
        }


        /// <summary>
        ///  Window size changed
        /// </summary>
        void Page5_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Each view takes half the page less 10 px. The height keeps 50 px back. Both are held
            // at 0 or more.
            Double lwidth = this.ActualWidth / 2 - 10;
            Double lheight = this.ActualHeight - 50;
            if (lwidth < 0) { lwidth = 0; }
            if (lheight < 0) { lheight = 0; }

            GrasshopperViewbox.Width = lwidth;
            GrasshopperViewbox.Height = lheight;
            GrasshopperViewport3D.Width = lwidth;
            GrasshopperViewport3D.Height = lheight;

            Grasshopper2Viewbox.Width = lwidth;
            Grasshopper2Viewbox.Height = lheight;
            Grasshopper2Viewport3D.Width = lwidth;
            Grasshopper2Viewport3D.Height = lheight;

            Grasshopper_Slider.Width = Math.Max(0, this.ActualWidth - 40);


            GrasshopperViewbox.UpdateLayout();
            Grasshopper2Viewbox.UpdateLayout();
            Grasshopper_Slider.UpdateLayout();
        }

        /// <summary>
        /// This method will be run when pressing the left mouse button
        /// in the GrasshopperViewport3D viewport (actually, borders)
        /// </summary>
        private void MouseLButtonDown(object sender, MouseButtonEventArgs e)
        {

            // Getting the position of the clicked left mouse button
            Point lPos = e.GetPosition(GrasshopperViewport3D);

            soundFlag = true;

            // Calling the VisualTreeHelper to check the hit test (object)
            VisualTreeHelper.HitTest(GrasshopperViewport3D, null, ResultsOfHit, new PointHitTestParameters(lPos));
        }
        /// <summary>
        /// Function to detect the object hitted and check whether it is the right answer
        /// </summary>
        private HitTestResultBehavior ResultsOfHit(HitTestResult myresult)
        {
            // Returning the models visual object that was hitted
            Model3D lModelHit = (myresult as RayHitTestResult).ModelHit;

            // If null, no model was hitted
            if (lModelHit == null)
            {
                // Stops at the first hit without a model rather than looking further along the
                // ray.
                return HitTestResultBehavior.Stop;
            }

            // Checking if the model is not null, in this case,
            // it hitted something valid
            if (lModelHit != null)
            {
                // Casting it to our visual model (GeometryModel3D)
                GeometryModel3D lGeomModel = lModelHit as GeometryModel3D;

                // Checking for every answer object in the Viewport3D
                for (int i = 15; i <= 16; ++i)
                {
                    // Creating the string for accesing that object
                    String lModel = String.Format("Object_Grasshopper_Bench_{0}", i);
                    // If the object we hitted is equal to the object in the resources
                    // entry we are in, it is the right answer
                    if (lGeomModel.Geometry == GrasshopperViewport3D.Resources[lModel])
                    {
                        soundFlag = false;
                        rightSound.Play();
                        // Only the first right answer picks which view turns; later ones keep that
                        // choice. Value 1 turns the second view to match the first.
                        if (answerFlag == 0)
                        {
                            answerFlag = 1;
                        }
                        intervalTimer.Start();

                        // Stop on a target. Returning Continue lets the hit test try the next
                        // model along the ray, so a target behind another part can still count.
                        return HitTestResultBehavior.Stop;
                    }
                }
            }

            // Return the result of the hit test.
            return HitTestResultBehavior.Continue;
        }


        private void MouseLButtonDown2(object sender, MouseButtonEventArgs e)
        {
            Point lPos = e.GetPosition(Grasshopper2Viewport3D);
            soundFlag = true;
            VisualTreeHelper.HitTest(Grasshopper2Viewport3D, null, ResultsOfHit2, new PointHitTestParameters(lPos));

        }
        private HitTestResultBehavior ResultsOfHit2(HitTestResult myresult)
        {
            Model3D lModelHit = (myresult as RayHitTestResult).ModelHit;

            if (lModelHit == null)
            {
                return HitTestResultBehavior.Stop;
            }

            if (lModelHit != null)
            {
                GeometryModel3D lGeomModel = lModelHit as GeometryModel3D;

                // Checks only indexes 16 and 19.
                for (int i = 16; i <= 19; i+=3)
                {
                    String lModel = String.Format("Object_Grasshopper2_Bench_{0}", i);
                    if (lGeomModel.Geometry == Grasshopper2Viewport3D.Resources[lModel])
                    {
                        soundFlag = false;
                        rightSound.Play();
                        // Value 2 turns the first view to match the second.
                        if (answerFlag == 0)
                        {
                            answerFlag = 2;
                        }

                        intervalTimer.Start();

                        return HitTestResultBehavior.Stop;
                    }
                }
            }
            return HitTestResultBehavior.Continue;
        }


        /// <summary>
        /// Calling the Handler to the camera angle Slider
        /// </summary>
        private void OnGrasshopperSliderValueChanged(object sender,
                                             RoutedEventArgs e)
        {
            // Calling the method to set the camera in its current position
            SetCamera(answerFlag, answer);
        }

        /// <summary>
        /// Apply the changes to the camera
        /// </summary>
        private void SetCamera(int flg, double delta)
        {
            {
                double angle = Grasshopper_Slider.Value;
                // As delta goes from 180 to 0, the first view moves from the slider angle to
                // slider − 180, which is the second view's angle modulo 360.
                if (flg == 2) { angle += delta - 180; }

                if (angle < 0) { angle += 360; }

                float rad = toRadian(angle);
                // The camera circles the vertical axis at radius 0.3 and height 0.2 and looks back
                // at the axis, tilted slightly down. Example: angle 90 gives position (0.3, 0.2,
                // 0).
                Point3D position = new Point3D(Math.Sin(rad) * 0.3, 0.2, Math.Cos(rad) * 0.3);
                Grasshopper_Camera.Position = position;
                Grasshopper_Camera.LookDirection = new Vector3D(-position.X, -0.05, -position.Z);

                // The light comes from 45° further round than the camera, so it turns with the
                // view.
                rad = toRadian(angle + 45);
                position = new Point3D(Math.Sin(rad) * 0.3, 0.1, Math.Cos(rad) * 0.3);
                Light_Grasshopper.Direction = new Vector3D(-position.X, -0.05, -position.Z);
            }
            {
                double angle = Grasshopper_Slider.Value + 180;
                // The second view moves from slider + 180 to the slider angle as delta goes from
                // 180 to 0.
                if (flg == 1) { angle += -180 + delta; }
                if (angle >= 360) { angle -= 360; }

                float rad = toRadian(angle);
                Point3D position = new Point3D(Math.Sin(rad) * 0.3, 0.2, Math.Cos(rad) * 0.3);
                Grasshopper2_Camera.Position = position;
                Grasshopper2_Camera.LookDirection = new Vector3D(-position.X, -0.05, -position.Z);

                rad = toRadian(angle + 45);
                position = new Point3D(Math.Sin(rad) * 0.3, 0.05, Math.Cos(rad) * 0.3);
                Light_Grasshopper2.Direction = new Vector3D(-position.X, -0.05, -position.Z);
            }
        }

        private float toRadian(double angle)
        {
            // Degrees to radians with float precision, e.g. 90 gives about 1.5708.
            return (float)((float)angle / 360 * Math.PI * 2.0);
        }
   }
}
