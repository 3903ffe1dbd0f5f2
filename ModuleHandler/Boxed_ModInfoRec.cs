/*
 * Holds one ModInfoRec in a sealed class so holders share it through one object.
 */
namespace ModuleHandler {
   using System;
   using RTS;
   using LitValue;
   using FileNames;
   public sealed class Boxed_ModInfoRec {
      #region Constructor, Clone
      public Boxed_ModInfoRec() : base() {}
      /// <summary>
      /// MemberwiseClone makes a shallow copy whose field a holds this instance's value.
      /// </summary>
      public Object Clone() { return this.MemberwiseClone();}
      #endregion
      public ModInfoRec/*!*/a;
   }
}
