#pragma warning disable 1591

namespace Fenlera.Lanriro.S5.Toolbox.Resources {
    
    
    public partial class RecordsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named Delegate ErrorRowChangeEventHandler.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void ErrorRowChangeEventHandler(object sender, ErrorRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named Delegate MenuAccessRowChangeEventHandler.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void MenuAccessRowChangeEventHandler(object sender, MenuAccessRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named Delegate OperatorLoginRowChangeEventHandler.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void OperatorLoginRowChangeEventHandler(object sender, OperatorLoginRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named Delegate RTCChangedRowChangeEventHandler.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void RTCChangedRowChangeEventHandler(object sender, RTCChangedRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named Delegate CalibrationRowChangeEventHandler.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void CalibrationRowChangeEventHandler(object sender, CalibrationRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named Delegate CalTTTRowChangeEventHandler.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void CalTTTRowChangeEventHandler(object sender, CalTTTRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named Delegate DefaultRowChangeEventHandler.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void DefaultRowChangeEventHandler(object sender, DefaultRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named Delegate BreathTestPassiveRowChangeEventHandler.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void BreathTestPassiveRowChangeEventHandler(object sender, BreathTestPassiveRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named Delegate BreathTestActiveAdjustedRowChangeEventHandler.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void BreathTestActiveAdjustedRowChangeEventHandler(object sender, BreathTestActiveAdjustedRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named Delegate BreathTestActiveRowChangeEventHandler.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void BreathTestActiveRowChangeEventHandler(object sender, BreathTestActiveRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named Delegate GainAdjustRowChangeEventHandler.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void GainAdjustRowChangeEventHandler(object sender, GainAdjustRowChangeEvent e);
    }
}
#pragma warning restore 1591
