/*
 * Declares a parameter holder with two arrays, national codes and generic article strings, and two
 * empty subclasses that expose PrincipalNode and ChildNode under local names.
 */
using net.belrelix.functions;
using net.belrelix.RepairTimes;

namespace RenreTor
{
    public class A4EurotaxRepairTimesParams
    {
        private EurotaxNationalCodes[] ikeCodes;
        private string[] genericArticle;
        public EurotaxNationalCodes[] IkeCodes { get => ikeCodes; set => ikeCodes = value; }
        public string[] GenericArticles { get => genericArticle; set => genericArticle = value; }
    }
    public class A4RepairTimesPrincipalNode : PrincipalNode
    {
    }
    public class A4RepairTimesChildlNode : ChildNode
    {
    }
}
