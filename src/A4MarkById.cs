/*
 * Holds an id, markName, manuName and linkedCars value for one mark; each property reads and
 * writes its private field with no checks on assignment.
 */
using System;

namespace RenreTor
{
    public class A4MarkById
    {
       private System.Nullable<long> markIdField;
       private string manuNameField;
       /// <summary>
       /// linkedCars is a nullable int, so an unknown value reads null, which is distinct from a
       /// real value of 0.
       /// </summary>
       private System.Nullable<int> linkedCarsField;
       private string markNameField;
    
       public System.Nullable<long> markId {
           get {
               return this.markIdField;
           }
           set {
               this.markIdField = value;
           }
       }
       
       public string manuName {
           get {
               return this.manuNameField;
           }
           set {
               this.manuNameField = value;
           }
       }
       
       public System.Nullable<int> linkedCars {
           get {
               return this.linkedCarsField;
           }
           set {
               this.linkedCarsField = value;
           }
       }
       
       public string markName {
           get {
               return this.markNameField;
           }
           set {
               this.markNameField = value;
           }
       }
    }
}
