/*
 * Stores two name parts, set together by setName and joined by ToNameString.
 */
namespace InvokeMethod
{
    class Student
    {
        public string sFirstName;
        public string sLastName;
        public void setName(string sFName, string sLName)
        {
            sFirstName = sFName;
            sLastName = sLName;
        }
        public string ToNameString()
        {
            string st;
            // A name never set is null and joins as empty text.
            st = sFirstName + " " + sLastName;
            return st;
        }
    }
}
