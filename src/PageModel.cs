/*
 * Carries paging values for a list: Size, Number and AllNumber. All three are ints that default to
 * 0 and are set without checks. It is marked Serializable, as is NewsModel, which holds one.
 */
using System;

namespace SecretariatModel
{
    [Serializable]
   public class PageModel
    {
        private int m_Size;
        private int m_Number;
        private int M_AllNumber;

        public int Size
        {
            get { return m_Size; }
            set { m_Size = value; }
        }

        public int Number
        {
            get { return m_Number; }
            set { m_Number = value; }
        }

        public int AllNumber
        {
            get { return M_AllNumber; }
            set { M_AllNumber = value; }
        }
    }
}
