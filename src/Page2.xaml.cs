/*
 * Shows a beetle model from two sides in two 3D viewports and quizzes the user by clicking on it.
 * A click sets a pending-buzzer flag and runs a synchronous hit test. A hit on one of the meshes
 * registered under keys 5 to 7 clears the flag, plays the chime and starts a camera animation,
 * while any other click is left for the polling sound timer to buzz. SetCamera is the single place
 * that places both cameras and lights on a circle, driven by the slider value, the tutorial flag
 * and the decaying animation angle. Size changes split the page between the two views and the
 * slider.
 */
using System;
using System.Media;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Media3D;
using System.Windows.Threading;

using Bug.Properties; // リソースの利用


namespace Bug
{
    /// <summary>
    /// Page2 の相互作用ロジック
    /// </summary>
    public partial class Page2 : Page
    {
        // 再生するwavサウンド
        SoundPlayer rightSound = new SoundPlayer(Properties.Resources.PINPON);
        SoundPlayer mistakeSound = new SoundPlayer(Properties.Resources.BUZZER);

        /// <summary>
        /// Set on every click and cleared only by a correct hit. SoundEvent consumes it, so a
        /// missed click buzzes on the next 100 ms tick.
        /// </summary>
        bool soundFlag = false;
        /// <summary>
        /// 0 until the first correct hit, then 1 for the first viewport or 2 for the second. It is
        /// never reset, so it fixes for good which camera SetCamera animates.
        /// </summary>
        int answerFlag = 0;

        DispatcherTimer soundTimer = new DispatcherTimer();

        // 目標点到達時のカメラを滑らかに動かすタイマー
        DispatcherTimer intervalTimer = new DispatcherTimer();

        // 滑らかにカメラ移動するために目標地点を角度であらわす
        double answer = 180.0;

        public Page2()
        {
            // Must run before anything below, because the camera, viewport and slider fields are
            // created here.
            InitializeComponent();

            // Cameraの上方向を設定
            Beetle_Camera.UpDirection = new Vector3D(0, 1, 0);
            Beetle2_Camera.UpDirection = new Vector3D(0, 1, 0);


            // マウスボタン入力時のコールバックを登録
            BeetleViewport3D.MouseLeftButtonDown += new MouseButtonEventHandler(MouseLButtonDown);
            Beetle2Viewport3D.MouseLeftButtonDown += new MouseButtonEventHandler(MouseLButtonDown2);

            // ページのサイズが変わったらレイアウトを変更する
            this.SizeChanged += new SizeChangedEventHandler(Page2_SizeChanged);

            // 初期のカメラの位置を設定
            answer = 180.0;
            answerFlag = 0;
            // With flag 0 neither tutorial offset applies, so both cameras follow only the slider,
            // half a turn apart.
            SetCamera(answerFlag, answer);

            // カメラ回転用のタイマーの設定
            intervalTimer.Interval = TimeSpan.FromMilliseconds(100);
            intervalTimer.Tick += new EventHandler(AnswerEvent);
            // Starts disabled, and only a correct hit in either viewport starts it.
            intervalTimer.IsEnabled = false;

            soundTimer.Interval = TimeSpan.FromMilliseconds(100);
            soundTimer.Tick += new EventHandler(SoundEvent);
            soundTimer.Start();
            // ページを離れたら止める（止めないとページが解放されない）、戻ったら再開する
            this.Unloaded += (sender, e) => soundTimer.Stop();
            this.Loaded += (sender, e) => soundTimer.Start();

        }


        // 間違った選択でブザー音
        void SoundEvent(object sender, EventArgs e)
        {
            // Hit testing finishes inside the click handler, so by this tick the flag already
            // reflects whether the click found a target.
            if (soundFlag)
            {
                mistakeSound.Play();
            }
            soundFlag = false;
        }

        // チュートリアル時のカメラシーンを制御
        void AnswerEvent(object sender, EventArgs e)
        {
            // Decays geometrically from 180: 162, 145.8 and so on. It falls below 1 after about 50
            // ticks, roughly five seconds. The value is never set back to 180, so later correct
            // hits restart the timer with 0 and it stops on its first tick.
            answer *= 0.9;

            if (answer < 1.0)
            {
                answer = 0;
                intervalTimer.Stop();
            }

            // With answerFlag 2, the first camera's angle is slider + answer - 180. It swings from
            // the slider angle to slider - 180, which matches the second viewport's base view.
            SetCamera(answerFlag, answer);

        }


        // 2種の3D表示ビューポートを大きさに合わせて調整する
        void Page2_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // 2種の表示エリア
            double width = ((this.ActualWidth / 2.0) - 10);
            // 50 is left for the slider below. Width and height are clamped because a negative size
            // throws. An 800 by 600 page gives two 390 by 550 views and a 760 wide slider.
            double height = (this.ActualHeight - 50);
            if (width < 0)
            {
                width = 0;
            }
            if (height < 0)
            {
                height = 0;
            }

            BeetleViewbox.Width = width;
            BeetleViewbox.Height = height;
            BeetleViewport3D.Width = width;
            BeetleViewport3D.Height = height;

            Beetle2Viewbox.Width = width;
            Beetle2Viewbox.Height = height;
            Beetle2Viewport3D.Width = width;
            Beetle2Viewport3D.Height = height;

            // Keeps 20 px free on each side, clamped like the views.
            Beetle_Slider.Width = Math.Max(0, this.ActualWidth - 40);

            // Forces measure and arrange now, so the new sizes take effect within this event.
            BeetleViewbox.UpdateLayout();
            Beetle2Viewbox.UpdateLayout();
            Beetle_Slider.UpdateLayout();
        }


        // 一種目のクリックによる当たり判定を行う
        void MouseLButtonDown(object sender, MouseButtonEventArgs e)
        {
            // マウスボタンのクリック座標を探して座標を取得する
            Point mousePos = e.GetPosition(BeetleViewport3D);

            // Raised before the test. If the callback finds no target mesh, it stays raised and
            // the buzzer plays.
            soundFlag = true;
            VisualTreeHelper.HitTest(BeetleViewport3D, null, new HitTestResultCallback(
                ResultsOfHit), new PointHitTestParameters(mousePos));
        }


        // 一種目の反応を管理
        HitTestResultBehavior ResultsOfHit(HitTestResult myresult)
        {
            // 見つかった3Dモデルの型情報を取得する
            Model3D mymodel = (myresult as RayHitTestResult).ModelHit;

            // 背景の上をクリックしたら走査を打ち切る
            if (mymodel == null)
            {
                // A hit with no model ends the test, so nothing behind it is examined and the
                // click counts as a miss.
                return HitTestResultBehavior.Stop;
            }

            // クリックしたポイントに3Dモデルがあったら…
            if (mymodel != null)
            {
                // そのモデルのGeometryModel3Dを取得
                GeometryModel3D mymeshgeo = mymodel as GeometryModel3D;

                // クリックによって正しい回答であるか判定
                for (int i = 5; i <= 7; i++)
                {

                    // Only the three geometries stored under these keys in the first viewport's
                    // resources count as correct. The match is by reference, not by shape.
                    String meshstr = String.Format("Object_Beetle_Kabuto_{0}", i);

                    // 選択されたカブトだったら音を鳴らしてカメラを回す
                    if (mymeshgeo.Geometry == BeetleViewport3D.Resources[meshstr])
                    {
                        soundFlag = false;
                        rightSound.Play();


                        // Only the first correct hit chooses which view's camera takes the
                        // tutorial rotation.
                        if(answerFlag == 0) // 初回のみ選択したカブトを回ってくるチュートリアル
                        {
                            answerFlag = 1;
                        }

                        // Starts the decay in AnswerEvent and its camera updates.
                        intervalTimer.Start();

                        // レスポンス向上用の走査を打ち切る戻り値
                        return HitTestResultBehavior.Stop;
                    }
                }
            }

            // 目的のものが見つけられなかった場合
            return HitTestResultBehavior.Continue;
        }


        // 二種目のクリックによる当たり判定を行う
        void MouseLButtonDown2(object sender, MouseButtonEventArgs e)
        {
            // マウスボタンのクリック座標を探して座標を取得する
            Point mousePos = e.GetPosition(Beetle2Viewport3D);

            // Same protocol as the first viewport: the callback must clear this to suppress the
            // buzzer.
            soundFlag = true;

            VisualTreeHelper.HitTest(Beetle2Viewport3D, null, new HitTestResultCallback(
                ResultsOfHit2), new PointHitTestParameters(mousePos));
        }

        // 二種目の反応を管理
        HitTestResultBehavior ResultsOfHit2(HitTestResult myresult)
        {
            // 見つかった3Dモデルの型情報を取得する
            Model3D mymodel = (myresult as RayHitTestResult).ModelHit;

            // 背景の上をクリックしたら走査を打ち切る
            if (mymodel == null)
            {
                return HitTestResultBehavior.Stop;
            }

            // クリックしたポイントに3Dモデルがあったら…
            if (mymodel != null)
            {
                // そのモデルのGeometryModel3Dを取得
                GeometryModel3D mymeshgeo = mymodel as GeometryModel3D;

                // クリックによって正しい回答であるか判定
                for (int i = 5; i <= 7; i++)
                {

                    // Looked up in the second viewport's own resources, so its meshes are distinct
                    // objects from the first one's.
                    String meshstr = String.Format("Object_Beetle2_Kabuto_{0}", i);

                    // 3Dモデルを取得できたら音を鳴らしてカメラを回す
                    if (mymeshgeo.Geometry == Beetle2Viewport3D.Resources[meshstr])
                    {
                        soundFlag = false;
                        rightSound.Play();


                        if (answerFlag == 0) // 初回のみチュートリアル
                        {
                            // Flag 2 makes SetCamera animate the first viewport's camera.
                            answerFlag = 2;
                        }

                        intervalTimer.Start();

                        return HitTestResultBehavior.Stop;
                    }
                }
            }

            // 選択肢が見つけられなかった場合
            return HitTestResultBehavior.Continue;
        }


        // スライダでカメラと光源の角度変更
        void OnBeetleSliderValueChanged(object sender, RoutedEventArgs e)
        {
            // カメラと光源を回転
            SetCamera(answerFlag, answer);
        }

        // 各ビューポートのカメラを設定
        void SetCamera(int flg, double delta)
        {
            // BeetleViewport のカメラ設定
            double value = Beetle_Slider.Value;
            // The tutorial offset runs from 0 at delta 180 down to -180 at delta 0.
            if (flg == 2) // tutorial
            {
                value = value + (delta - 180);
            }

            // Brings negative angles up one turn. For example, slider 30 with offset -180 gives
            // -150, which becomes 210.
            if (value < 0.0)
            {
                value += 360.0;
            }
            float radian = toRadian(value);

            // Orbits at radius 100 and height 20, aiming at the vertical axis and slightly down.
            // Angle 0 puts the camera at (0, 20, 100).
            Point3D camera = new Point3D(Math.Sin(radian) * 100, 20, Math.Cos(radian) * 100);
            Beetle_Camera.Position = camera;
            Beetle_Camera.LookDirection = new Vector3D(-camera.X, -10, -camera.Z);


            // The light is aimed from a point 45 degrees further round the same circle, so it
            // falls on the model at an angle to the view.
            radian = toRadian(value + 45);

            camera = new Point3D(Math.Sin(radian) * 100, 20, Math.Cos(radian) * 100);
            Light_Beetle.Direction = new Vector3D(-camera.X, -10, -camera.Z);


            // Beetle2Viewport のカメラ設定
            value = (Beetle_Slider.Value + 180 );
            if (flg == 1) // tutorial
            {
                value = value + (-180 + delta);
            }

            // The base angle adds 180, so it can exceed a turn. For example, slider 270 gives 450,
            // which becomes 90.
            if (value >= 360.0)
            {
                value -= 360.0;
            }

            radian = toRadian(value);

            camera = new Point3D(Math.Sin(radian) * 100, 20, Math.Cos(radian) * 100);
            Beetle2_Camera.Position = camera;
            Beetle2_Camera.LookDirection = new Vector3D(-camera.X, -10, -camera.Z);

            radian = toRadian(value + 45);

            camera = new Point3D(Math.Sin(radian) * 100, 20, Math.Cos(radian) * 100);
            Light_Beetle2.Direction = new Vector3D(-camera.X, -10, -camera.Z);


        }

        // 渡された角度をラジアンで返す
        float toRadian(double angle)
        {

            // Degrees to radians through a float, so 180 gives π and 90 gives π/2.
            return (float)(((float)angle / 360.0F) * Math.PI * 2.0);
        }

    }
}
