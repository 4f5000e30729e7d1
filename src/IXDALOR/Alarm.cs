/*
 * Holds an alarm's Pen, Option, numeric Value and Description in plain get/set properties with no
 * checks, so any assignment, null included, is stored as given.
 */
namespace IXDALOR
{
    public class Alarm
    {
        string Pen_;
        public string Pen
        {
            get { return Pen_; }
            set { Pen_ = value; }
        }

        string Option_;
        public string Option
        {
            get { return Option_; }
            set { Option_ = value; }
        }

        /// <summary>
        /// Value reads as 0 until set, and the strings read as null.
        /// </summary>
        double Value_;
        public double Value
        {
            get { return Value_; }
            set { Value_ = value; }
        }

        string Description_;
        public string Description
        {
            get { return Description_; }
            set { Description_ = value; }
        }
    }
}
