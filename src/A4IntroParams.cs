/*
 * Abstract, empty base from which parameter classes such as A4ParamArticlesIds derive.
 */
namespace RenreTor
{
    public abstract class A4IntroParams:IA4TecdocInterface
    {
    }
}
