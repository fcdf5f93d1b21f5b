namespace Fenlera.Helium.Types.Errors
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Codes run from 0x3001 upward in declaration order, so NA_SCH_enum_unknown_size is 0x300C.
    /// Appending keeps existing numbers; inserting shifts every later code.
    /// </summary>
    public enum NA_SCH_error_values
    {
        /**
         * \brief Bad parameter.
         */
        [Description("Bad parameter")]
        NA_SCH_bad_param = 0x3001,

        /**
         * \brief Integer id for enum not found.
         */
        [Description("Unknown enumeration value.")]
        NA_SCH_enum_value,

        /**
         * \brief ASCII name for enum not found.
         */
        [Description("Unknown enumeration name.")]
        NA_SCH_enum_name,

        /**
         * \brief Tried to convert from enum to name/id for a datatype that is not enum.
         */
        [Description("The supplied data type is not an enumeration.")]
        NA_SCH_enum_bad_type,

        /**
         * \brief Integer id for register in not found.
         */
        [Description("Unknown register ID.")]
        NA_SCH_register_id,

        /**
         * \brief ASCII name for register not found.
         */
        [Description("Unknown register name.")]
        NA_SCH_register_name,

        /**
         * \brief End of list reached while searching for Reg ID
         */
        [Description("Iterator reached the end of the list")]
        NA_SCH_end_of_list,

        /**
         * \brief Unable to allocate memory as requrested
         */
        [Description("A call to malloc() failed.")]
        NA_SCH_malloc,

        /*
         * \brief set_, get_and decode_ functions should be implemented using the lower level functions here,
         * at present they throw this error. This is a library functionality error, following from incomplete code.
         */
        [Description("Functionality not yet implemented.")]
        NA_SCH_not_implemented,

        /**
         * \brief The decode_ function is called when passing a string to the interface.  this is
         * indicative of an interface error.
         */
        [Description("The input data cannot be encoded in another format (for example, a utf-8 string).")]
        NA_SCH_encode_not_required,

        /**
         * \brief Buffer is not large enough for the output data or an input string does not fit in the register.
         */
        [Description("Output buffer is not large enough to contain the result.")]
        NA_SCH_buffer_size,

        /**
         * \brief When peforming conversion, the size of the enum is not known. Could be we haven't pulled the enum info
         *        from CA or possibly CA didn't return the info for this register
         */
        [Description("The size of the enum is not known. Therefore conversion cannot be performed")]
        NA_SCH_enum_unknown_size,
    }
}
