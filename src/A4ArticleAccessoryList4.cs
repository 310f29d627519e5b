/*
 * Pairs an accessory's attribute record with its detail record. The two references start null and
 * are set independently, so readers must check each one before dereferencing it, or a
 * NullReferenceException follows.
 */
using System.Xml.Serialization;
namespace RenreTor
{
    public class A4ArticleAccessoryList4
    {
        /// <summary>
        /// Both are reference types, so the getters return the same objects that were set. Changes
        /// made through them show in this container.
        /// </summary>
        private A4ArticleAccessoryImmediateAttributs accessoryAttributsField;
        private A4ArticleAccessoryList3 accessoryDetailsField;
        public A4ArticleAccessoryImmediateAttributs accessoryAttributs
        {
            get
            {
                return this.accessoryAttributsField;
            }
            set
            {
                this.accessoryAttributsField = value;
            }
        }
        public A4ArticleAccessoryList3 accessoryDetails
        {
            get
            {
                return this.accessoryDetailsField;
            }
            set
            {
                this.accessoryDetailsField = value;
            }
        }
    }
}
