using System;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;

namespace Task02
{
    /// <summary>
    /// Аналоговые часы 
    /// </summary>
    public class AnalogClock : UserControl
    {
        public AnalogClock()
        {
            // Each frame is painted off screen and shown whole, so the hands drawn last stay visible.
            DoubleBuffered = true;
        }

        bool _showSeconds = true;
        /// <summary>
        /// Показывать или не показывать секундную стрелку на циферблате
        /// </summary>
        public bool ShowSeconds
        {
            get => _showSeconds;
            // Every property setter repaints at once, so a changed value shows up without waiting
            // for the next frame.
            set { _showSeconds = value; Refresh(); }
        }

        Color _clockColor = Color.Black;
        /// <summary>
        /// Цвет линий, рисующих циферблат (значения часов, минут, деления) 
        /// </summary>
        public Color ClockColor
        {
            get => _clockColor;
            set { _clockColor = value; Refresh(); }
        }

        Color _handsColor = Color.DarkGreen;
        /// <summary>
        /// Цвет стрелок часов, минут, и секунд (если они отображаются)
        /// </summary>
        public Color HandsColor
        {
            get => _handsColor;
            set { _handsColor = value; Refresh(); }
        }

        /// <summary>
        /// Обработка рисования аналоговых часов
        /// </summary>
        protected override void OnPaint(PaintEventArgs pe)
        {
            // (xc, yc) координаты центра масштабируемой области
            var xc = (Right - Left) / 2;
            // Right minus Left equals the control width, so the centre is in client coordinates,
            // independent of where the control sits.
            var yc = (Bottom - Top) / 2;

            // Масштабируем ось Y, чтобы выглядело не как эллипс, а как окружность
            pe.Graphics.ScaleTransform(1.0F, (Right - Left) * 1.0F / (Bottom - Top));

            // Рисование циферблата круга
            // Устанавливаем карандаш на перо (Pen) для рисования по умолчанию
            using var p = new Pen(ClockColor)
            {
                StartCap = System.Drawing.Drawing2D.LineCap.Round,
                EndCap = System.Drawing.Drawing2D.LineCap.Round
            };

            // 12 делений с циферблатом, каждое под 30 град = 2 * Пи/12 радиан
            // Три деления - длинные (часы), остальные - помельче
            const int RADIUS = 150;
            for (int i = 0; i < 12; i++)
            {
                // Indices 0, 3, 6 and 9 get the thick pen, giving heavy marks at 12, 3, 6 and 9
                // o'clock.
                if (i % 3 == 0)
                    p.Width = 5;
                else
                    p.Width = 2;

                // Each step is 30 degrees; for example i = 3 gives pi/2, the 3 o'clock position.
                double alpha = i * ((2 * Math.PI) / 12);
                double cos = Math.Cos(alpha);
                double sin = Math.Sin(alpha);
                // Angle zero points up: x uses sin and y subtracts cos because screen y grows
                // downward.
                pe.Graphics.DrawLine(p,
                    xc + (int)(RADIUS * sin), yc - (int)(RADIUS * cos),
                    xc + (int)((RADIUS - 20) * sin), yc - (int)((RADIUS - 20) * cos));
            }

            // Рисование стрелок часов
            p.Width = 3;
            p.Color = HandsColor;
            var time = DateTime.Now;

            // Минутная и часовая стрелки
            var alpha_min = (time.Minute / 60.0) * 2 * Math.PI;
            // The minutes move the hour hand between marks; for example 14:30 gives 14.5/12 turns,
            // which lands in the same place as 2:30.
            var alpha_hour = ((time.Hour + (time.Minute / 60.0)) / 12) * 2 * Math.PI;

            // Секундная стрелка (не обязательно отображать)
            if (ShowSeconds)
            {
                var alpha_sec = (time.Second / 60.0) * 2 * Math.PI;
                // The second hand is drawn first, so the minute and hour hands paint over it.
                pe.Graphics.DrawLine(p, xc, yc, xc + (int)(120 * Math.Sin(alpha_sec)), yc - (int)(120 * Math.Cos(alpha_sec)));
            }

            pe.Graphics.DrawLine(p, xc, yc, xc + (int)(100 * Math.Sin(alpha_min)), yc - (int)(100 * Math.Cos(alpha_min)));
            pe.Graphics.DrawLine(p, xc, yc, xc + (int)(50 * Math.Sin(alpha_hour)), yc - (int)(50 * Math.Cos(alpha_hour)));

            // Запускаем рисование по новой через 10 миллисекунд
            Thread.Sleep(10);
            // Invalidate queues the next paint; Refresh here would paint again inside this one and
            // overflow the stack.
            Invalidate();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
