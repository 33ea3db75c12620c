/*
 * Shows the same 3D model from opposite sides in two viewports and lets the user click a
 * particular part in either one. A left click sets soundFlag, then a synchronous hit test clears
 * it if that part was hit. The 100 ms sound timer runs on the same dispatcher thread, so it only
 * sees the flag after the hit test and plays the buzzer for a miss. A correct hit records which
 * view was clicked first and starts intervalTimer. That timer shrinks answer from 180 toward 0
 * while SetCamera swings the other view's camera around to match the clicked one.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime;
using System.Runtime.Versioning;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Converters;
using System.Windows.Media.Effects;
using System.Windows.Media.Media3D;
using System.Windows.Media.TextFormatting;
using System.Windows.Threading;
using Bug;



namespace Bug
{
    public partial class Page4 : Page
    {
       


        public Page4()
        {
            InitializeComponent();

            Ladybug_Camera.UpDirection = new Vector3D(0, 1, 0);

            Ladybug2_Camera.UpDirection = new Vector3D(0, 1, 0);

            LadybugViewport3D.MouseLeftButtonDown += new MouseButtonEventHandler(MouseLButtonDown);
            Ladybug2Viewport3D.MouseLeftButtonDown += new MouseButtonEventHandler(MouseLButtonDown2);

            this.SizeChanged += new SizeChangedEventHandler(Page4_SizeChanged);

            // Starting with answer at 180 and answerFlag at 0 puts the second camera exactly
            // opposite the first, at slider + 180 degrees.
            answer = 180;
            answerFlag = 0;
            SetCamera(answerFlag, answer);

            // Stays disabled until a correct hit starts it; each tick advances the camera swing
            // one step.
            intervalTimer.Interval = TimeSpan.FromMilliseconds(100);
            intervalTimer.Tick += AnswerEvent;
            intervalTimer.IsEnabled = false;

            // 音用のタイマーを作成
            soundTimer.Interval = TimeSpan.FromMilliseconds(100);
            soundTimer.Tick += SoundEvent;

            // タイマーのスタート
            soundTimer.Start();
            // ページを離れたら止め、戻ったら再開する
            this.Unloaded += (sender, e) => soundTimer.Stop();
            this.Loaded += (sender, e) => soundTimer.Start();

        }

        private System.Media.SoundPlayer rightSound = new System.Media.SoundPlayer(Properties.Resources.PINPON);
        private System.Media.SoundPlayer mistakeSound = new System.Media.SoundPlayer(Properties.Resources.BUZZER);

        private DispatcherTimer soundTimer = new DispatcherTimer();
        private DispatcherTimer intervalTimer = new DispatcherTimer();

        /// <summary>
        /// Set on every click and cleared by a correct hit, so a true value at the next SoundEvent
        /// tick means the click missed.
        /// </summary>
        private bool soundFlag;
        /// <summary>
        /// 0 until the first correct hit, then 1 for the left view or 2 for the right. Later hits
        /// never change it, so the first view clicked decides which camera swings.
        /// </summary>
        private int answerFlag;
        /// <summary>
        /// Angular offset in degrees that SetCamera adds during the swing; 180 means no swing yet
        /// and 0 means the views coincide.
        /// </summary>
        private double answer = 180;

        private void SoundEvent(Object sender, EventArgs e)
        {
            if (soundFlag)
            {
                mistakeSound.Play();
            }
            soundFlag = false;
        }

        private void AnswerEvent(Object sender, EventArgs e)
        {
            // Geometric decay: 180, 162, 145.8, ... falls below 1 after 50 ticks (180 × 0.9^50 ≈
            // 0.93), about 5 seconds, then snaps to 0.
            answer *= 0.9;
            if ( answer < 1)
            {
                answer = 0;
                intervalTimer.Stop();
            }
            SetCamera(answerFlag, answer);
        }

        private void Page4_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Each viewport gets half the page width minus a 10 margin; for example, an 800-wide
            // page gives 390 per view.
            double width = this.ActualWidth / 2 - 10;
            double height = this.ActualHeight - 50;
            // Negative Width or Height throws, so both are clamped when the page is narrower than
            // 20 or shorter than 50.
            if (width < 0)
            {
                width = 0;
            }
            if (height < 0)
            {
                height = 0;
            }
            LadybugViewbox.Width = width;
            LadybugViewbox.Height = height;
            LadybugViewport3D.Width = width;
            LadybugViewport3D.Height = height;

            Ladybug2Viewbox.Width = width;
            Ladybug2Viewbox.Height = height;
            Ladybug2Viewport3D.Width = width;
            Ladybug2Viewport3D.Height = height;

            Ladybug_Slider.Width = Math.Max(0, this.ActualWidth - 40);

            LadybugViewbox.UpdateLayout();
            Ladybug2Viewbox.UpdateLayout();
            Ladybug_Slider.UpdateLayout();
        }

        private void MouseLButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Retrieve the coordinate of the mouse position.
            Point pt = e.GetPosition(this.LadybugViewport3D);

            // Set before the hit test so a click that finds nothing or the wrong part leaves it
            // true for the buzzer.
            soundFlag = true;

            // Perform the hit test against a given portion of the visual object tree.
            VisualTreeHelper.HitTest(this.LadybugViewport3D, null, new HitTestResultCallback(ResultsOfHit),
                                     new PointHitTestParameters(pt));
        }

        /// <summary>
        /// Called for each model hit along the ray. Continue lets the test reach models behind a
        /// non-matching one, and Stop ends it once the target is found.
        /// </summary>
        private HitTestResultBehavior ResultsOfHit(HitTestResult myresult)
        {
            Model3D hitModel = ((myresult as RayHitTestResult).ModelHit);

            //If there is nothing in model then there's nothing to do in this HitTest..
            if (hitModel == null)
                return HitTestResultBehavior.Stop;

            if (hitModel != null)
            {
                var hitgeo = hitModel as GeometryModel3D;

                // Compares by reference against the geometry resource, so only that exact shared
                // geometry counts as correct.
                if (hitgeo.Geometry == this.LadybugViewport3D.Resources["Object_Ladybug_Ladybug_8"])
                {
                    soundFlag = false;
                    rightSound.Play();
                    if (answerFlag == 0)
                    {
                        answerFlag = 1;
                    }
                    // Restarting on a repeat hit after answer has reached 0 is harmless: the next
                    // tick keeps it at 0 and stops the timer again.
                    intervalTimer.Start();

                    return HitTestResultBehavior.Stop;
                }
            }

            return HitTestResultBehavior.Continue;

        }

        private void MouseLButtonDown2(object sender, MouseButtonEventArgs e)
        {
            // Retrieve the coordinate of the mouse position.
            Point pt = e.GetPosition(this.Ladybug2Viewport3D);

            soundFlag = true;

            // Perform the hit test against a given portion of the visual object tree.
            VisualTreeHelper.HitTest(this.Ladybug2Viewport3D, null, new HitTestResultCallback(ResultsOfHit2),
                                     new PointHitTestParameters(pt));

        }

        /// <summary>
        /// Mirrors ResultsOfHit for the right viewport and its own geometry resource, recording
        /// answerFlag 2.
        /// </summary>
        private HitTestResultBehavior ResultsOfHit2(HitTestResult myresult)
        {
            Model3D hitModel = ((myresult as RayHitTestResult).ModelHit);

            //If there is nothing in model then there's nothing to do in this HitTest..
            if (hitModel == null)
                return HitTestResultBehavior.Stop;

            if (hitModel != null)
            {
                var hitgeo = hitModel as GeometryModel3D;

                if (hitgeo.Geometry == this.Ladybug2Viewport3D.Resources["Object_Ladybug2_Ladybug_8"])
                {
                    soundFlag = false;
                    rightSound.Play();
                    if (answerFlag == 0)
                    {
                        answerFlag = 2;
                    }
                    intervalTimer.Start();
                    return HitTestResultBehavior.Stop;
                }
            }

            return HitTestResultBehavior.Continue;

        }


        /// <summary>
        /// Re-applies the current swing state, so dragging the slider mid-animation keeps both
        /// views consistent.
        /// </summary>
        private void OnLadybugSliderValueChanged(object sender, RoutedEventArgs e)
        {
            SetCamera(answerFlag, answer);
        }

        /// <summary>
        /// Positions both cameras on a circle of radius 40 at height 52, looking toward the
        /// vertical axis and slightly downward. flg selects which camera has delta added to its
        /// angle.
        /// </summary>
        private void SetCamera(int flg, double delta)
        {

            double slider = this.Ladybug_Slider.Value;
            if ( flg == 2)
            {
                // When the right view was hit, the left camera moves from slider toward slider -
                // 180, the right camera's angle modulo 360. For example, with slider 30, delta 90
                // gives -60, wrapped to 300.
                slider = slider + delta - 180;
            }
            if (slider < 0)
            {
                slider = slider + 360;
            }

            var angle = toRadian(slider);
            Point3D p = new Point3D(Math.Sin(angle) * 40, 52, Math.Cos(angle) * 40);
            Ladybug_Camera.Position = p;

            Ladybug_Camera.LookDirection = new Vector3D(-p.X, -10, -p.Z);
            // The light sits 45 degrees ahead of the camera on the same circle, so the model is
            // lit from the side rather than head-on.
            angle = toRadian(slider + 45);
            p = new Point3D(Math.Sin(angle) * 40, 52, Math.Cos(angle) * 40);
            Light_Ladybug.Direction = new Vector3D(-p.X, -10, -p.Z);

            slider = this.Ladybug_Slider.Value + 180;
            if ( flg == 1)
            {
                // When the left view was hit, the right camera goes from slider + 180 toward
                // slider, ending where the left camera is.
                slider = slider + (-180 + delta);
            }
            if (slider >= 360)
            {
                slider = slider - 360;
            }
            angle = toRadian(slider);
            p = new Point3D(Math.Sin(angle) * 40, 52, Math.Cos(angle) * 40);
            Ladybug2_Camera.Position = p;

            Ladybug2_Camera.LookDirection = new Vector3D(-p.X, -10, -p.Z);
            angle = toRadian(slider + 45);
            p = new Point3D(Math.Sin(angle) * 40, 52, Math.Cos(angle) * 40);
            Light_Ladybug2.Direction = new Vector3D(-p.X, -10, -p.Z);
        }

        /// <summary>
        /// Converts degrees to radians through float; for example, 90 gives about 1.5708.
        /// </summary>
        private float toRadian(double angle)
        {
            return (float)((float)angle / 360f * Math.PI * 2);
        }

    }
}
