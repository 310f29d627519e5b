/*
 * Describes one attribute attached to a linked element: its id, names, type, unit, value and two
 * flags. Each property reads and writes its private field directly. The non-string members are
 * nullable, so each bool flag has three states (true, false, null) and ids can be absent.
 */
using System;

namespace RenreTor
{
    public class A4ImmediateAttributsLinkedElements
    {
       /// <summary>
       /// attrIsConditional and attrIsInterval are nullable bools; a caller that treats null as
       /// false must do so explicitly, for example with GetValueOrDefault().
       /// </summary>
       private System.Nullable<bool> attrIsConditionalField;
       private string attrUnitField;
       private System.Nullable<long> attrIdField;
       private string attrTypeField;
       /// <summary>
       /// attrSuccessorId and attrBlockNo are nullable longs stored as given; this class does not
       /// resolve them to any other record.
       /// </summary>
       private System.Nullable<long> attrSuccessorIdField;
       private System.Nullable<long> attrBlockNoField;
       private System.Nullable<bool> attrIsIntervalField;
       /// <summary>
       /// attrShortName and attrName are two independent strings; either can be null while the
       /// other is set.
       /// </summary>
       private string attrShortNameField;
       /// <summary>
       /// attrValue is held as a string and attrUnit separately, so a caller that shows a value
       /// with its unit must join the two itself.
       /// </summary>
       private string attrValueField;
       private string attrNameField;
    
       public System.Nullable<bool> attrIsConditional {
           get {
               return this.attrIsConditionalField;
           }
           set {
               this.attrIsConditionalField = value;
           }
       }
       
       public string attrUnit {
           get {
               return this.attrUnitField;
           }
           set {
               this.attrUnitField = value;
           }
       }
       
       public System.Nullable<long> attrId {
           get {
               return this.attrIdField;
           }
           set {
               this.attrIdField = value;
           }
       }
       
       public string attrType {
           get {
               return this.attrTypeField;
           }
           set {
               this.attrTypeField = value;
           }
       }
       
       public System.Nullable<long> attrSuccessorId {
           get {
               return this.attrSuccessorIdField;
           }
           set {
               this.attrSuccessorIdField = value;
           }
       }
       
       public System.Nullable<long> attrBlockNo {
           get {
               return this.attrBlockNoField;
           }
           set {
               this.attrBlockNoField = value;
           }
       }
       
       public System.Nullable<bool> attrIsInterval {
           get {
               return this.attrIsIntervalField;
           }
           set {
               this.attrIsIntervalField = value;
           }
       }
       
       public string attrShortName {
           get {
               return this.attrShortNameField;
           }
           set {
               this.attrShortNameField = value;
           }
       }
       
       public string attrValue {
           get {
               return this.attrValueField;
           }
           set {
               this.attrValueField = value;
           }
       }
       
       public string attrName {
           get {
               return this.attrNameField;
           }
           set {
               this.attrNameField = value;
           }
       }
    }
}
