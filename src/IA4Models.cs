/*
 * Abstract base giving subclasses protected model id, name and construction-year fields.
 */
namespace RenreTor
{
    public abstract class IA4Models:IA4TecdocInterface
    {
        protected long modelId;
        protected string modelname;
        protected int yearOfConstrFrom;
        protected int yearOfConstrTo;
    }
}
