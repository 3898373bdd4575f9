/*
 * Plain fields grouping a panel's selection numbers, speed, brightness and three WPF Color values.
 */
using System.Windows.Media;

namespace VGAUI
{
    public class AIO_Panel_struct
    {
        public int Fun_Sel;
        public int mode;
        public int Sp;      //Speed
        public int Bri;     //Brightness
        public Color c1;
        public Color c2;
        public Color Sel_Color;    //Select Color
    }
}
