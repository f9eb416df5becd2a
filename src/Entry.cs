/*
 * Carries one lookup result: the dictionary that produced it, the expression, its inflected form
 * and the definition text. The three strings start empty; SourceDic stays null until it is set.
 */
namespace JGlossator
{
    /// <summary>
    /// One result of a dictionary lookup.
    /// </summary>
    public class Entry
    {
        private Dic sourceDic;
        public Dic SourceDic
        {
            get { return sourceDic; }
            set { sourceDic = value; }
        }

        private string expression = "";
        public string Expression
        {
            get { return expression; }
            set { expression = value; }
        }

        private string inflected = "";
        public string Inflected
        {
            get { return inflected; }
            set { inflected = value; }
        }

        private string definition = "";
        public string Definition
        {
            get { return definition; }
            set { definition = value; }
        }
    }
}
