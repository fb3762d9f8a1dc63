/*
 * A Windows Forms user control that holds three appearance settings: a hundredths flag and two
 * colors, shown in the designer's Appearance category. Each property reads and writes its own
 * field directly, with no checks or repaint.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;

namespace Task01
{
    public class DigitalClock : UserControl
    {
        bool showHundredths;
        Color digitForeground;
        Color clockBackground;
    
        /// <summary>
        /// Starting values are white digits on a black background, with hundredths off.
        /// </summary>
        public DigitalClock()
        {
            digitForeground = Color.White;
            clockBackground = Color.Black;
            showHundredths = false;
        }
    
        [Category("Appearance")]
        [Description("when set to true sets edge style to sunken; if set to false sets edge style to none")]
        [DefaultValue(false)]
        public bool ShowHundredths
        {
            get => showHundredths; 
            set => showHundredths=value;       
        }

        /// <summary>
        /// The designer compares the current value with DefaultValue to decide whether to write the
        /// property into form code and whether to offer Reset.
        /// </summary>
        [Category("Appearance")]
        [Description("clock's background color")]
        [DefaultValue(typeof(Color), "255,000,000,000")]
        public Color ClockBackground
        {
            get => clockBackground; 
            set => clockBackground=value;
        }

        [Category("Appearance")]
        [Description("clock's foreground color")]
        [DefaultValue(typeof(Color), "255,255,255,255")]
        public Color ClockForeground
        {
            get => digitForeground; 
            set => digitForeground=value;
        }
        
    }
}
