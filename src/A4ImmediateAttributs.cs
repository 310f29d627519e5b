/*
 * Declares A4ImmediateAttributs, which carries every A4AssignedArticleAttributs field and adds
 * nothing.
 */
using RenreTor;

namespace RenreTor
{
	public class A4ImmediateAttributs : A4AssignedArticleAttributs
	{
	}
}
