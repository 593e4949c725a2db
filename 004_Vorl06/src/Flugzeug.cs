/*
 * Holds an aircraft's number and passenger count, and formats both as "number, count" for the list
 * box and message boxes.
 */
namespace Vorl06
{
    public class Flugzeug
    {
        private string nr = "";
        public string Nr {
            get { return nr; }
            set { nr = value; }
        }

        private int anzPassagiere = 0;
        public int AnzPassagiere {
            get { return anzPassagiere; }
            // Negative values are ignored, so setting -3 after 42 keeps 42.
            set { if (value >= 0) anzPassagiere = value; }
        }

        public override string ToString()
        {
            return nr + ", " + anzPassagiere;
        }

    }
}
