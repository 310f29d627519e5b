/*
 * Declares ParamGenericArticleByManufacturer6 with exactly the members of
 * ParamGenericArticleByManufacturer5.
 */
using System.Xml.Serialization;

namespace RenreTor
{
	public class ParamGenericArticleByManufacturer6 : ParamGenericArticleByManufacturer5
	{
	}
}
