/*
 * Holds the data for one axle returned by an id-based lookup: identifiers, names and From/To
 * ranges for construction years and axle load. Properties are camelCase pass-throughs to private
 * fields with no validation. Every numeric value is nullable, so an absent value stays null
 * instead of becoming 0.
 */
using System;

namespace RenreTor
{
    public class A4AxleById
    {
       /// <summary>
       /// manuName and manuShortName are separate strings; neither is derived from the other, so
       /// both must be assigned if both are shown.
       /// </summary>
       private string manuNameField;
       /// <summary>
       /// Lower bound of the construction-year range paired with yearOfConstrTo; the two ends are
       /// set independently and their order is not checked.
       /// </summary>
       private System.Nullable<int> yearOfConstrFromField;
       private System.Nullable<long> axleIdField;
       private string axleDescriptionField;
       /// <summary>
       /// axleLoadUpto is the upper end of a range whose lower end is axleLoadFrom; either end may
       /// be null, which leaves the range open on that side.
       /// </summary>
       private System.Nullable<int> axleLoadUptoField;
       private System.Nullable<int> yearOfConstrToField;
       private string modelNameField;
       /// <summary>
       /// axleTypeId, axleId, modelId and manuId are all nullable longs, so a null can be told
       /// apart from an id of 0.
       /// </summary>
       private System.Nullable<long> axleTypeIdField;
       private string manuShortNameField;
       private System.Nullable<int> axleLoadFromField;
       private System.Nullable<long> modelIdField;
       private System.Nullable<long> manuIdField;
    
       public string manuName {
           get {
               return this.manuNameField;
           }
           set {
               this.manuNameField = value;
           }
       }
       
       public System.Nullable<int> yearOfConstrFrom {
           get {
               return this.yearOfConstrFromField;
           }
           set {
               this.yearOfConstrFromField = value;
           }
       }
       
       public System.Nullable<long> axleId {
           get {
               return this.axleIdField;
           }
           set {
               this.axleIdField = value;
           }
       }
       
       public string axleDescription {
           get {
               return this.axleDescriptionField;
           }
           set {
               this.axleDescriptionField = value;
           }
       }
       
       public System.Nullable<int> axleLoadUpto {
           get {
               return this.axleLoadUptoField;
           }
           set {
               this.axleLoadUptoField = value;
           }
       }
       
       public System.Nullable<int> yearOfConstrTo {
           get {
               return this.yearOfConstrToField;
           }
           set {
               this.yearOfConstrToField = value;
           }
       }
       
       public string modelName {
           get {
               return this.modelNameField;
           }
           set {
               this.modelNameField = value;
           }
       }
       
       public System.Nullable<long> axleTypeId {
           get {
               return this.axleTypeIdField;
           }
           set {
               this.axleTypeIdField = value;
           }
       }
       
       public string manuShortName {
           get {
               return this.manuShortNameField;
           }
           set {
               this.manuShortNameField = value;
           }
       }
       
       public System.Nullable<int> axleLoadFrom {
           get {
               return this.axleLoadFromField;
           }
           set {
               this.axleLoadFromField = value;
           }
       }
       
       public System.Nullable<long> modelId {
           get {
               return this.modelIdField;
           }
           set {
               this.modelIdField = value;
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
    }
}
