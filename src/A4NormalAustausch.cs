/*
 * Declares A4NormalAustausch with exactly the fields of A4ArticlePrices.
 */
using RenreTor;

namespace RenreTor
{
	public class A4NormalAustausch : A4ArticlePrices
	{
	}
}
