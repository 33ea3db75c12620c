/*
 * Shows one scene in two 3D viewports whose cameras circle the centre on opposite sides, with a
 * slider setting the angle. A left click in either view runs a hit test. Hitting one of two named
 * petal geometries plays a chime, records the view in answerFlag and starts a timer that shrinks
 * answer from 180 to 0. SetCamera then swings the other view's camera round to the clicked view's
 * angle. A click that matches no petal leaves soundFlag set, so the polling sound timer plays the
 * buzzer.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

using System.Windows.Media;
using System.Windows.Media.Media3D;
using System.Windows.Media.Animation;

using System.Windows.Input;
using System.Media;

namespace Bug
{
    /// <summary>
    /// Page3.xaml の相互作用ロジック
    /// </summary>
    public partial class Page3 : System.Windows.Controls.Page
    {
        /// <summary>
        /// Set by every click and cleared by a petal hit; if still set when SoundEvent next runs,
        /// the buzzer plays.
        /// </summary>
        private bool soundFlag;
        /// <summary>
        /// 0 until the first petal hit, then 1 for the first view or 2 for the second; this decides
        /// which camera SetCamera turns.
        /// </summary>
        private int answerFlag;
        System.Media.SoundPlayer rightSound = new System.Media.SoundPlayer(Bug.Properties.Resources.PINPON);
        System.Media.SoundPlayer mistakeSound = new System.Media.SoundPlayer(Bug.Properties.Resources.BUZZER);
        /// <summary>
        /// Calls AnswerEvent every 100 ms, and runs only after a petal hit.
        /// </summary>
        private System.Windows.Threading.DispatcherTimer intervalTimer = new System.Windows.Threading.DispatcherTimer();
        private System.Windows.Threading.DispatcherTimer soundTimer = new System.Windows.Threading.DispatcherTimer();
        /// <summary>
        /// Offset in degrees passed to SetCamera; at 180 no camera is shifted, and as it falls to 0
        /// the chosen camera turns a full 180 degrees.
        /// </summary>
        private double answer = 180;

        public Page3()
        {
            InitializeComponent();

            Butterfly_Camera.UpDirection = new Vector3D(0, 1, 0);
            Butterfly2_Camera.UpDirection = new Vector3D(0, 1, 0);

            ButterflyViewport3D.MouseLeftButtonDown += new MouseButtonEventHandler(MouseLButtonDown);
            Butterfly2Viewport3D.MouseLeftButtonDown += new MouseButtonEventHandler(MouseLButtonDown2);

            SizeChanged += new SizeChangedEventHandler(Page3_SizeChanged);

            answer = 180;
            answerFlag = 0;
            // With answerFlag 0 the cameras start opposite each other, the second 180 degrees
            // round from the slider angle.
            SetCamera(answerFlag, answer);

            intervalTimer.Interval = TimeSpan.FromMilliseconds(100);
            intervalTimer.Tick += AnswerEvent;
            intervalTimer.IsEnabled = false;

            soundTimer.Interval = TimeSpan.FromMilliseconds(100);
            soundTimer.Tick += SoundEvent;
            soundTimer.Start();
            // Stopped while the page is away, so that a left page is released.
            Unloaded += (sender, e) => soundTimer.Stop();
            // Restarted on Loaded to undo the stop made on Unloaded.
            Loaded += (sender, e) => soundTimer.Start();
        }

        private void SoundEvent(object sender, EventArgs e)
        {
            // Ticks run on the dispatcher after a click handler's hit test has finished, so a
            // petal hit has already cleared the flag by now.
            if (soundFlag)
            {
                // 全然あっていない音を再生します。
                mistakeSound.Play();

            }
            soundFlag = false;
        }
        private void AnswerEvent(object sender, EventArgs e)
        {
            // カメラの移動
            answer *= 0.9; // 近づけるなら値を減らす、遠ざけるなら値を増やす
            // Trace: 180 × 0.9^49 ≈ 1.03 but 180 × 0.9^50 ≈ 0.93, so on the 50th tick, about 5 s
            // in, answer snaps to 0 and the camera lands exactly on its final angle.
            if (answer < 1)
            {
                answer = 0;
                intervalTimer.Stop();
            }
            SetCamera(answerFlag, answer);
        }

        private void Page3_SizeChanged(object sender, EventArgs e)
        {
            // Each view gets half the page width less 10. The height leaves 50 for the slider.
            // Both are kept at 0 or more.
            double w = this.ActualWidth / 2 - 10;
            double h = this.ActualHeight - 50;
            if (w < 0) { w = 0; }
            if (h < 0) { h = 0; }

            ButterflyViewbox.Width = w;
            ButterflyViewbox.Height = h;
            ButterflyViewport3D.Width = w;
            ButterflyViewport3D.Height = h;

            Butterfly2Viewbox.Width = w;
            Butterfly2Viewbox.Height = h;
            Butterfly2Viewport3D.Width = w;
            Butterfly2Viewport3D.Height = h;

            // The slider spans the page width less 40, also kept at 0 or more.
            Butterfly_Slider.Width = Math.Max(0, this.ActualWidth - 40);

            // Forces a layout pass now so the new sizes take effect before the handler returns.
            ButterflyViewbox.UpdateLayout();
            Butterfly2Viewbox.UpdateLayout();
            Butterfly_Slider.UpdateLayout();

        }

        //
        //　クリックされた部分を求め、その結果を判定・記録する
        //
        private void MouseLButtonDown(object sender, MouseButtonEventArgs e)
        {
            Point p = e.GetPosition(ButterflyViewport3D);
            // Treated as wrong until ResultsOfHit finds a petal.
            soundFlag = true;

            //ヒットテスト実行
            VisualTreeHelper.HitTest(
            ButterflyViewport3D,               //viewport3D
            null,                        //FilterCallback
            new HitTestResultCallback(ResultsOfHit),  //ResultCallback
            new PointHitTestParameters(p) //HitTestParameters
            );
        }

        private HitTestResultBehavior ResultsOfHit(HitTestResult myresult)
        {

            Model3D model = (myresult as RayHitTestResult).ModelHit;

            // 何も当らなかったら終わる
            if (model == null)
            {
                return HitTestResultBehavior.Stop;
            }

            // なんかあたっていたら
            if (model != null)
            {
                 GeometryModel3D g = model as GeometryModel3D;

                // Only Object_Butterfly_Petal_3 and _4 count as correct; the match is by reference
                // to the geometry stored under that key in the viewport's resources.
                for (int i = 3; i <= 4; i++)
                {
                    String str = string.Format("Object_Butterfly_Petal_{0}", i);

                    if (g.Geometry == ButterflyViewport3D.Resources[str])
                {
                    soundFlag = false;
                    rightSound.Play();
                    // Only the first correct view is recorded, so a later hit in the other view
                    // does not change which camera turns.
                    if (answerFlag == 0) answerFlag = 1;
                    intervalTimer.Start();
                    return HitTestResultBehavior.Stop;
                }
            }
            }
            // No petal matched, so the hit test goes on to the next model behind this one and
            // soundFlag stays set.
            return HitTestResultBehavior.Continue;
        }

        //
        //　クリックされた部分を求め、その結果を判定・記録する
        //
        private void MouseLButtonDown2(object sender, MouseButtonEventArgs e)
        {
            Point p = e.GetPosition(Butterfly2Viewport3D);
            soundFlag = true;

            //ヒットテスト実行
            VisualTreeHelper.HitTest(
            Butterfly2Viewport3D,               //viewport3D
            null,                        //FilterCallback
            new HitTestResultCallback(ResultsOfHit2),  //ResultCallback
            new PointHitTestParameters(p) //HitTestParameters
            );
        }

        private HitTestResultBehavior ResultsOfHit2(HitTestResult myresult)
        {

            Model3D model = (myresult as RayHitTestResult).ModelHit;

            // 何も当らなかったら終わる
            if (model == null)
            {
                return HitTestResultBehavior.Stop;
            }

            // なんかあたっていたら
            if (model != null)
            {
                GeometryModel3D g = model as GeometryModel3D;

                // i takes only 4 and 14, so Object_Butterfly2_Petal_4 and _14 are the correct
                // pieces in the second view.
                for (int i = 4; i <= 14; i += 10)
                {

                    String str = string.Format("Object_Butterfly2_Petal_{0}", i);

                    if (g.Geometry == Butterfly2Viewport3D.Resources[str])
                    {
                        soundFlag = false;
                        rightSound.Play();
                        // Value 2 makes SetCamera turn the first view's camera instead of the
                        // second.
                        if (answerFlag == 0) answerFlag = 2;
                        intervalTimer.Start();
                        return HitTestResultBehavior.Stop;

                    }
                }
            }
            return HitTestResultBehavior.Continue;
        }

        //
        //　スライダーで視点を設定する
        //
        // スライダーで視点をセットする
        private void OnButterflySliderValueChanged(object sender, RoutedEventArgs e)
        {
            // Reapplies the current offset, so moving the slider during the animation keeps both
            // views in step.
            SetCamera(answerFlag, answer);
        }

        // 視点のセット
        private void SetCamera(int flg, double delta)
        {
            double angle = Butterfly_Slider.Value; // 0 <= angle <= 360
            // Example: slider 90, answerFlag 2, answer 90 gives 90 + (90 − 180) = 0, so the camera
            // sits at (0, 5, 6) looking along (0, −2, −6); at answer 0 it ends at slider − 180,
            // matching the second camera.
            if (flg == 2) angle += (delta - 180);
            if (angle < 0) angle += 360;
            float eyepos_angle = toRadian(angle);
            // The camera circles at radius 6 and height 5; looking along its negated X and Z with
            // −2 downward makes its line of sight cross the vertical axis at height 3.
            Point3D cameraPos = new Point3D(
                Math.Sin(eyepos_angle) * 6,
                5,
                Math.Cos(eyepos_angle) * 6
            );
            Butterfly_Camera.Position = cameraPos;
            Butterfly_Camera.LookDirection = new Vector3D(-cameraPos.X, -2, -cameraPos.Z); // 視線方向はカメラの座標の逆向き

            // 太陽の光も巡回する
            eyepos_angle = toRadian(angle + 45);
            cameraPos = new Point3D(
                Math.Sin(eyepos_angle) * 6,
                5,
                Math.Cos(eyepos_angle) * 6
            );
            Light_Butterfly.Direction = new Vector3D(-cameraPos.X, -2, -cameraPos.Z); // 視線方向はカメラの座標の逆向き

            // The second camera starts opposite the slider angle; with answerFlag 1 it adds answer
            // − 180, reaching the slider angle itself when answer reaches 0.
            angle = Butterfly_Slider.Value + 180;
            if (flg == 1) angle += (-180 + delta);

            if (angle >= 360) angle -= 360;
            eyepos_angle = toRadian(angle);
            cameraPos = new Point3D(
                Math.Sin(eyepos_angle) * 6,
                5,
                Math.Cos(eyepos_angle) * 6
            );
            Butterfly2_Camera.Position = cameraPos;
            Butterfly2_Camera.LookDirection = new Vector3D(-cameraPos.X, -2, -cameraPos.Z); // 視線方向はカメラの座標の逆向き

            // 太陽の光も巡回する
            eyepos_angle = toRadian(angle + 45);
            cameraPos = new Point3D(
                Math.Sin(eyepos_angle) * 6,
                5,
                Math.Cos(eyepos_angle) * 6
            );
            Light_Butterfly2.Direction = new Vector3D(-cameraPos.X, -2, -cameraPos.Z); // 視線方向はカメラの座標の逆向き
        }

        //　ラジアンに変換：度数法を弧度法にする
        private float toRadian(double angle)
        {
            // Degrees times 2π/360 in float precision, so 90 gives about 1.5708.
            return (float)((float)angle / 360.0f * Math.PI * 2.0f);
        }
    }
}
