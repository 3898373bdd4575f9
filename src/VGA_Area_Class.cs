/*
 * Auto-properties describe one area: its index, a solid brush, a linear gradient brush, a pattern
 * number, speed, brightness and a selection flag; the two constructors differ only in whether
 * those values are filled in.
 */
using System.Windows.Media;

namespace VGAUI
{
     public class VGA_Area_Class
    {
        public int Area_Index
        {
            get;
            set;
        }
        public SolidColorBrush BG_Solid
        {
            set;
            get;
        }

        public LinearGradientBrush BG_Liner
        {
            set;
            get;
        }
        public int Patterm
        {
            set;
            get;
        }
        public int Speed
        {
            set;
            get;
        }
        public int Brightness
        {
            set;
            get;
        }
        public bool Selected
        {
            set;
            get;
        }
 

        /// <summary>
        /// Leaves brushes null and numbers zero; Selected is set to false, which is also its
        /// default.
        /// </summary>
        public VGA_Area_Class()
        { Selected = false; }
        /// <summary>
        /// Copies each argument into its property unchanged, with no range checks, and starts the
        /// area unselected.
        /// </summary>
        public VGA_Area_Class(int mArea_Index,SolidColorBrush mBG_Solid, LinearGradientBrush mBG_Liner, int mPatterm, int mSpeed, int mBrightness)
        {
            Area_Index= mArea_Index;
            BG_Solid = mBG_Solid;
            BG_Liner = mBG_Liner;
            Patterm = mPatterm;
            Speed = mSpeed;
            Brightness = mBrightness;
            Selected = false;
        }
    }

}
