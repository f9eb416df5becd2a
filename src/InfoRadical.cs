/*
 * Holds one radical's symbol, reading and meaning, taken by KanjiDic from fields 1 to 3 of a
 * radical-file line; field 0 becomes the dictionary key instead.
 */
namespace JGlossator
{
    /// <summary>
    /// One of the radicals in Constants.RadicalFile.
    /// </summary>
    public class InfoRadical
    {
        private string radical = "";
        public string Radical
        {
            get { return radical; }
            set { radical = value; }
        }

        private string reading = "";
        public string Reading
        {
            get { return reading; }
            set { reading = value; }
        }

        private string meaning = "";
        public string Meaning
        {
            get { return meaning; }
            set { meaning = value; }
        }
    }
}
