/*
 * Declares A4AssignedArticleSearch, a concrete type with exactly the fields of
 * A4ArticleDirectSearchById2Base.
 */
using RenreTor;

namespace RenreTor
{
	public class A4AssignedArticleSearch : A4ArticleDirectSearchById2Base
	{
	}
}
