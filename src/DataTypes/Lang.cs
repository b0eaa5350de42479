/*
 * Holds one localization row: an id, a _value field, and the text in English, French, German and
 * Dutch.
 */
namespace DataTypes
{
    public class Lang
    {
        public string id;
        public string _value;
        public string en;
        public string fr;
        public string de;
        public string nl;
        public Lang()
        {
        }
        /// <summary>
        /// Copies each argument into its matching field unchanged.
        /// </summary>
        public Lang(string id, string _value, string en, string fr, string de, string nl)
        {
            this.id = id;
            this._value = _value;
            this.en = en;
            this.fr = fr;
            this.de = de;
            this.nl = nl;
        }
    }
}
