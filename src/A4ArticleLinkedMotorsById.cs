/*
 * Holds one record of motor data linked to an article: ids, texts and numeric values. Each value
 * is exposed as a lowercase-named property that reads and writes its private backing field with no
 * checks or conversion. Numeric members are nullable, so a value that was never set reads as null
 * rather than 0, and callers must test HasValue before use.
 */
using System;

namespace RenreTor
{
    public class A4ArticleLinkedMotorsById
    {
       /// <summary>
       /// Nullable long, so a missing id reads null and can be told apart from an id of 0.
       /// </summary>
       private System.Nullable<long> motorIdField;
       /// <summary>
       /// assembledTo and assembledFrom are kept as plain strings, so no date or number format is
       /// checked or parsed by this class.
       /// </summary>
       private string assembledToField;
       private string assembledFromField;
       private System.Nullable<int> cylinderField;
       private string motorCodeField;
       private System.Nullable<long> manuIdField;
       private System.Nullable<int> cylinderCapacityField;
       private string manuDescField;
       /// <summary>
       /// powerKw and powerHp are stored separately; setting one does not update the other, so both
       /// must be filled if both are read.
       /// </summary>
       private System.Nullable<int> powerKwField;
       private System.Nullable<int> powerHpField;
    
       public System.Nullable<long> motorId {
           get {
               return this.motorIdField;
           }
           set {
               this.motorIdField = value;
           }
       }
       
       public string assembledTo {
           get {
               return this.assembledToField;
           }
           set {
               this.assembledToField = value;
           }
       }
       
       public string assembledFrom {
           get {
               return this.assembledFromField;
           }
           set {
               this.assembledFromField = value;
           }
       }
       
       public System.Nullable<int> cylinder {
           get {
               return this.cylinderField;
           }
           set {
               this.cylinderField = value;
           }
       }
       
       public string motorCode {
           get {
               return this.motorCodeField;
           }
           set {
               this.motorCodeField = value;
           }
       }
       
       public System.Nullable<long> manuId {
           get {
               return this.manuIdField;
           }
           set {
               this.manuIdField = value;
           }
       }
       
       public System.Nullable<int> cylinderCapacity {
           get {
               return this.cylinderCapacityField;
           }
           set {
               this.cylinderCapacityField = value;
           }
       }
       
       public string manuDesc {
           get {
               return this.manuDescField;
           }
           set {
               this.manuDescField = value;
           }
       }
       
       public System.Nullable<int> powerKw {
           get {
               return this.powerKwField;
           }
           set {
               this.powerKwField = value;
           }
       }
       
       public System.Nullable<int> powerHp {
           get {
               return this.powerHpField;
           }
           set {
               this.powerHpField = value;
           }
       }
    }
}
