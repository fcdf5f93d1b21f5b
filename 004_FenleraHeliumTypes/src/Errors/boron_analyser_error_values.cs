using System.ComponentModel;

namespace Fenlera.Helium.Types.Errors
{
    /// <summary>
    /// Defines the enumerated error values. Each error has a value and a descriptive text.
    /// </summary>
    public enum boron_analyser_error_values
    {
        /// <summary>
        /// Some details have not been implemented.
        /// </summary>
        [Description("Functionality not yet implemented.")] boron_analyser_not_implemented = 13057,

        /// <summary>
        /// A parameter passed to this function is not expected.
        /// </summary>
        [Description("Bad parameter.")] boron_analyser_bad_param,

        /// <summary>
        /// Could not dynamically allocate memory
        /// </summary>
        [Description("A call to malloc() failed.")] boron_analyser_malloc,

        /// <summary>
        /// The index into the test buffer that should hold the specified test does not exist.
        /// </summary>
        [Description("The test ID does not exist.")] boron_analyser_test_id_unknown,

        /// <summary>
        /// The index into the test repeats buffer that should hold the specified test does not exist.
        /// </summary>
        [Description("The repeat ID does not exist.")] boron_analyser_repeat_id_unknown,

        /// <summary>
        /// A time has been read from a file, when compared with the previous time it is less than it.
        /// </summary>
        [Description("The CSV file contains a record with a bad time value; all records in the same file should have time increasing.")] boron_analyser_time_not_monotonic,

        /// <summary>
        /// For methods that could modify the CSV contents we need the pixel number to be correct as it is
        /// fundamental to the getter / setter routines.
        /// </summary>
        [Description("Number of pixels read from the CSV file differs from the expected number.")] boron_analyser_raw_pixel_count,

        /// <summary>
        /// When adding a record to a buffer we need time to be reliable for later search.
        /// </summary>
        [Description("Two records with identical timestamps were read. Perhaps the same file was specified twice?")] boron_analyser_duplicate_record,

        /// <summary>
        /// For methods that could modify the CSV contents we need the pixel number to be correct as it is
        /// fundamental to the getter/setter routines.
        /// </summary>
        [Description("Number of demodulated pixels read from the CSV file differs from the expected number.")] boron_analyser_demod_pixel_count,

        /// <summary>
        /// This is an internally handled error and isn't seen by the test interface
        /// </summary>
        [Description("All tests have been visited.")] boron_analyser_no_more_tests,

        /// <summary>
        /// This is an internally handled error and isn't seen by the repeat interface
        /// </summary>
        [Description("All test repeats have been visited.")] boron_analyser_no_more_repeats,

        /// <summary>
        /// We notified the driver to discard the data, therefore further operations on the data are not valid.
        /// </summary>
        [Description("The test data has been discarded.")] boron_analyser_test_discarded,

        /// <summary>
        /// No more data of whatever kind is present, finished the list of data, started this test a while back.
        /// </summary>
        [Description("All data for this repeat has been visited.")] boron_analyser_no_more_data,

        /// <summary>
        /// The repeat has locked itself to read CSV files only and has this many data fields locked in.
        /// </summary>
        [Description("No more data elements are permitted to be kept.")] boron_analyser_data_count_max,

        /// <summary>
        /// The data was marked to be discarded because it is invalid or buggered.
        /// </summary>
        [Description("The data was or should be discarded.")] boron_analyser_data_discard,

        /// <summary>
        /// The repeat has locked onto a given data source.
        /// </summary>
        [Description("Attempting to combine data read from an instrument and internally calculated data.")] boron_analyser_data_source_mixed,

        /// <summary>
        /// The given generator is not known within this module.
        /// </summary>
        [Description("The specified CSV generator is unknown.")] boron_analyser_unknown_csv_generator,

        /// <summary>
        /// The output file could not be opened for writing.
        /// </summary>
        [Description("Could not open output file for writing.")] boron_analyser_write_output_file,

        /// <summary>
        /// Sanity. Need a proper directory to write output to.
        /// </summary>
        [Description("The output directory has not been specified.")] boron_analyser_no_output_directory,

        /// <summary>
        /// The site never got wet so the calculate can't be made.
        /// </summary>
        [Description("The site did not wet so the calculate cannot be made.")] boron_analyser_site_not_wet,

        /// <summary>
        /// Used to unit test.
        /// </summary>
        [Description("Intentional verify failure, used to exercise unit tester.")] boron_analyser_verify_fail,

        /// <summary>
        /// The meta data register id was not found in the list
        /// </summary>
        [Description("The meta data register id was not found in the list")] boron_analyser_metadata_key_not_found,

        /// <summary>
        /// For methods that could modify the CSV contents we need the pixel number to be correct as it is
        /// fundamental to the getter/setter routines.
        /// </summary>
        [Description("Number of compensated pixels read from the CSV file differs from the expected number.")] boron_analyser_compensated_pixel_count,

        /// <summary>
        /// The meta data register id is already in the list.
        /// </summary>
        [Description("The meta data register id is already in the list.")] boron_analyser_metadata_key_exists,

        /// <summary>
        /// The window of interest is incorrect.
        /// </summary>
        [Description("The window of interest is incorrect.")] boron_analyser_raw_woi,

        /// <summary>
        /// Compensation coefficients were not found for a given repeat.
        /// </summary>
        [Description("Compensation coefficients were not found for a given repeat.")] boron_analyser_compensation_coeffs_not_found,

        /// <summary>
        /// The first field of the CSV record is supposed to be :X where X is a value from
        /// `
        /// boron_csv_type
        /// ` describing how
        /// to parse the fields in this record.
        /// </summary>
        [Description("CSV record type unknown. The first field in the CSV record is supposed to be :X where X is a value from `boron_csv_type` describing how to parse the fields in this record.")] boron_analyser_csv_record_type,

        /// <summary>
        /// For methods that could modify the CSV contents we need the pixel number to be correct as it is
        /// fundamental to the getter/setter routines.
        /// </summary>
        [Description("Number of normalised pixels read from the CSV file differs from the expected number.")] boron_analyser_normalised_pixel_count
    }
}
