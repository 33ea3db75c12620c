/*
 * Shows the same snail model in two side-by-side 3D viewports and treats a left click on either
 * snail's body as the answer. A click first marks a pending miss. The hit test clears it and plays
 * the chime if a snail geometry was hit, otherwise the buzzer timer plays the miss on its next
 * tick. The first correct hit fixes which side answered, and the motion timer then shrinks the
 * answer angle toward zero. Each shrink calls SetCamera, so the other viewport's camera swings
 * round until both views face the same way.
 */
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Media3D;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;

namespace Bug
{
    /// <summary>
    /// Page1.xaml の相互作用ロジック
    /// </summary>
    public partial class Page1 : Page
    {
        //Soundプレイヤー
        private System.Media.SoundPlayer rightSound = new System.Media.SoundPlayer(Bug.Properties.Resources.PINPON);
        private System.Media.SoundPlayer mistakeSound = new System.Media.SoundPlayer(Bug.Properties.Resources.BUZZER);

        // フラグ
        private bool soundFlag;
        /// <summary>
        /// 0 means no side has answered yet, 1 means the left snail was hit, and 2 means the right
        /// snail was hit. Only the first correct hit sets it.
        /// </summary>
        private int answerFlag;

        private DispatcherTimer intervalTimer = new DispatcherTimer();  // うごきのインターバル用
        private DispatcherTimer soundTimer = new DispatcherTimer();     // サウンドのインターバル用

        /// <summary>
        /// Extra rotation in degrees applied to the other viewport. It starts at 180 so the two
        /// cameras begin opposite each other.
        /// </summary>
        private double answer = 180;

        public Page1()
        {
            InitializeComponent();

            // カメラの上方向指定
            Snail_Camera.UpDirection = new Vector3D(0, 1, 0);
            Snail2_Camera.UpDirection = new Vector3D(0, 1, 0);

            // マウスイベントを登録
            SnailViewport3D.MouseLeftButtonDown += new MouseButtonEventHandler(MouseLButtonDown);
            Snail2Viewport3D.MouseLeftButtonDown += new MouseButtonEventHandler(MouseLButtonDown2);

            // ウィンドウサイズ変更時のイベントを登録
            SizeChanged += Page1_SizeChanged;

            answer = 180;
            answerFlag = 0;
            // With the flag still 0, the delta is ignored, so the cameras start at slider and
            // slider+180.
            SetCamera(answerFlag, answer);

            // うごきのインターバルの設定
            intervalTimer.Interval = TimeSpan.FromMilliseconds(100);
            intervalTimer.Tick += AnswerEvent;
            // Stays off until a correct hit starts it.
            intervalTimer.IsEnabled = false;

            // サウンドのインターバルの設定
            soundTimer.Interval = TimeSpan.FromMilliseconds(100);
            soundTimer.Tick += SoundEvent;
            // This runs while the page is shown and polls the flag. Stopped when the page is left,
            // it no longer keeps the page alive.
            soundTimer.Start();
            // Stopping and restarting with the page keeps the miss check tied to the page's
            // visible lifetime.
            Unloaded += (sender, e) => soundTimer.Stop();
            Loaded += (sender, e) => soundTimer.Start();
        }

        /// <summary>
        // 音を鳴らす
        /// </summary>
        private void SoundEvent(object sender, EventArgs e)
        {
            // Set by each click and cleared when the hit test finds a snail. A click that reaches
            // this tick still set counts as a miss.
            if (soundFlag)
            {
                mistakeSound.Play();
            }

            soundFlag = false;
        }

        /// <summary>
        // ぐりぐり動かしながらくるくるまわす処理
        /// </summary>
        private void AnswerEvent(object sender, EventArgs e)
        {
            // Each 100 ms tick keeps 90% of the angle. From 180, the 49th tick leaves about 1.03
            // and the 50th about 0.93, so the swing takes about five seconds.
            answer *= 0.9;
            if (answer < 1)
            {
                // Snaps to exactly 0 so both cameras end on the same angle instead of creeping
                // forever.
                answer = 0;
                intervalTimer.Stop();
            }
            SetCamera(answerFlag, answer);
        }

        /// <summary>
        /// ウィンドウサイズ変更時のイベント
        /// </summary>
        private void Page1_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Canvasのサイズを変更します。
            // ヘッダ部分を考慮して、10, 50は余白です。

            double width = ActualWidth / 2 - 10;
            // For an 800x600 page, each viewport gets 390 wide and 550 high.
            double height = ActualHeight - 50;

            // Width and Height reject negative values, and a narrow or short page would make these
            // negative.
            if (width < 0)
            {
                width = 0;
            }
            if (height < 0)
            {
                height = 0;
            }

            SnailViewbox.Width = width;
            SnailViewbox.Height = height;
            SnailViewport3D.Width = width;
            SnailViewport3D.Height = height;

            Snail2Viewbox.Width = width;
            Snail2Viewbox.Height = height;
            Snail2Viewport3D.Width = width;
            Snail2Viewport3D.Height = height;

            // The slider spans almost the whole page width, since both viewports share one slider.
            Snail_Slider.Width = Math.Max(0, ActualWidth - 40);

            SnailViewbox.UpdateLayout();
            Snail2Viewbox.UpdateLayout();
            Snail_Slider.UpdateLayout();
        }

        // マウスイベント検知（正解かつなので左）
        private void MouseLButtonDown(object sender, MouseButtonEventArgs e)
        {
            Point location = e.GetPosition(SnailViewport3D);
            // Set before the hit test, so the buzzer fires unless ResultsOfHit finds a snail and
            // clears it first.
            soundFlag = true;
            // 当たり判定
            VisualTreeHelper.HitTest(SnailViewport3D, null,
                new HitTestResultCallback(ResultsOfHit),
                new PointHitTestParameters(location));
        }

        private HitTestResultBehavior ResultsOfHit(HitTestResult myresult)
        {
            // The callback runs for each hit along the ray. Returning Continue lets it reach
            // models behind a non-snail part.
            Model3D hitModel = (myresult as RayHitTestResult).ModelHit;
            // 当たったものがない時
            if(hitModel == null)
            {
                return HitTestResultBehavior.Stop;
            }

            // 当たったものがある時
            if (hitModel != null)
            {
                GeometryModel3D geometryModel = hitModel as GeometryModel3D;
                // カタツムリクリック時
                for (int i = 3; i <= 6; i++)
                {
                    // Only geometries stored under the resource keys ending in 3 to 6 count as the
                    // snail's body.
                    string str = $"Object_Snail_Snail_{i}";
                    if (geometryModel.Geometry == SnailViewport3D.Resources[str])
                    {
                        soundFlag = false;
                        rightSound.Play();
                        // A later hit on this side never overrides an earlier answer from the
                        // other side.
                        if (answerFlag == 0)
                        {
                            answerFlag = 1;
                        }
                        // Restarting after a swing has finished just re-renders at 0 and stops on
                        // the next tick.
                        intervalTimer.Start();
                        return HitTestResultBehavior.Stop;
                    }
                }
            }

            // 当たったものがある かつ カタツムリクリックから呼ばれたわけじゃないとき
            return HitTestResultBehavior.Continue;
        }

        // マウスイベント2
        private void MouseLButtonDown2(object sender, MouseButtonEventArgs e)
        {
            Point location = e.GetPosition(Snail2Viewport3D);
            // Same miss-marking as the left viewport, but the hit is checked against
            // Snail2Viewport3D's own resources.
            soundFlag = true;
            // 当たり判定
            VisualTreeHelper.HitTest(Snail2Viewport3D, null,
                new HitTestResultCallback(ResultsOfHit2),
                new PointHitTestParameters(location));
        }

        private HitTestResultBehavior ResultsOfHit2(HitTestResult myresult)
        {
            Model3D hitModel = (myresult as RayHitTestResult).ModelHit;
            // 当たったものがない時
            if (hitModel == null)
            {
                return HitTestResultBehavior.Stop;
            }

            // 当たったものがある時
            if (hitModel != null)
            {
                GeometryModel3D geometryModel = hitModel as GeometryModel3D;
                // カタツムリクリック時
                for (int i = 3; i <= 6; i++)
                {
                    // Matches the left handler except for the resource prefix and the flag value
                    // it sets.
                    string str = $"Object_Snail2_Snail_{i}";
                    if (geometryModel.Geometry == Snail2Viewport3D.Resources[str])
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
            }

            // 当たったものがある かつ カタツムリクリックから呼ばれたわけじゃないとき
            return HitTestResultBehavior.Continue;
        }

        /// <summary>
        /// スライダー変更時のイベント
        /// </summary>
        private void OnSnailSliderValueChanged(object sender, RoutedEventArgs e)
        {
            // The answer state is reapplied so that dragging the slider keeps any swing offset in
            // place.
            SetCamera(answerFlag, answer);
            return;
        }

        /// <summary>
        /// カメラセットアップ
        /// </summary>
        private void SetCamera(int flg, double delta)
        {
            // Both viewports take their base angle from the one slider.
            double deg = Snail_Slider.Value;
            if (flg == 2)
            {
                // When the right snail answered, the left camera moves by delta-180. This goes
                // from 0 at the start to -180 at the end, ending opposite its starting side.
                deg += delta - 180;
            }
            // Only one wrap is added, which is enough when slider values stay at or above 0 and
            // below 360.
            if (deg < 0)
            {
                deg += 360;
            }
            float rad = toRadian(deg);
            Point3D lookFrom = new Point3D(Math.Sin(rad) * 180, 40, Math.Cos(rad) * 180);

            // SnailViewport3D
            Snail_Camera.Position = lookFrom;
            // The camera sits on a circle of radius 180 at height 40 and looks toward the vertical
            // axis, tilted down by a y of -50.
            Snail_Camera.LookDirection = new Vector3D(-lookFrom.X, -50, -lookFrom.Z);
            // The light aims from 45 degrees further round the circle, so the model is lit from an
            // angle beside the camera.
            rad = toRadian(deg + 45);
            lookFrom = new Point3D(Math.Sin(rad) * 180, 40, Math.Cos(rad) * 180);
            Light_Snail.Direction = new Vector3D(-lookFrom.X, -50, -lookFrom.Z);

            // Snail2Viewport3D
            deg = Snail_Slider.Value + 180;
            // When the left snail answered, the right camera goes from slider+180 at delta 180 to
            // plain slider at delta 0.
            if (flg == 1)
            {
                deg += -180 + delta;
            }
            // This is the mirror of the left side's negative wrap, keeping the angle below 360 for
            // one overshoot.
            if (deg >= 360)
            {
                deg -= 360;
            }
            rad = toRadian(deg);
            lookFrom = new Point3D(Math.Sin(rad) * 180, 40, Math.Cos(rad) * 180);
            Snail2_Camera.Position = lookFrom;
            Snail2_Camera.LookDirection = new Vector3D(-lookFrom.X, -50, -lookFrom.Z);
            rad = toRadian(deg + 45);
            lookFrom = new Point3D(Math.Sin(rad) * 180, 40, Math.Cos(rad) * 180);
            Light_Snail2.Direction = new Vector3D(-lookFrom.X, -50, -lookFrom.Z);
        }

        /// <summary>
        /// 角度(0～360)を、ラジアン値(0π〜2π)に変換する
        /// </summary>
        private float toRadian (double angle)
        {
            // Converts through float, so 90 degrees gives about 1.5708 with float precision.
            return (float)((float)angle / 360 * Math.PI * 2);
        }
    }
}
