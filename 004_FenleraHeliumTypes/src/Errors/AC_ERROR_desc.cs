/*
 * Declares one integer enum of error codes per module, and tags each member with a
 * System.ComponentModel Description attribute that holds its readable message; this using
 * directive is what brings that attribute into scope. Each enum sets only its first member
 * explicitly, and every later member takes the previous value plus one, so a code's number depends
 * on its position in the list. Every start value has the form n × 256 + 1, from 513 up to 7169. No
 * enum holds more than 40 members, so the ranges never overlap and any number maps back to exactly
 * one enum. The types share no state and need no call order; they are only constants.
 */
using System.ComponentModel;

namespace Fenlera.Helium.Types.Errors {

/// <summary>
/// Sixteen codes, 2561 to 2576, counted from the base in listed order. For example,
/// AC_CURIUM_zmq_init is 2565 and AC_CURIUM_zmq_bind is 2567.
/// </summary>
public enum AC_CURIUM_error_values
{
	/// <summary>
	/// Only this member carries an explicit value. 2561 is 10 × 256 + 1, and adding members after
	/// it moves upward from there without reaching the next enum's range.
	/// </summary>
	[Description("Functionality not yet implemented.")]
	AC_CURIUM_not_implemented 					= 2561,
	[Description("Bad parameter.")]
	AC_CURIUM_bad_param,
	[Description("The neptunium datapoint key is invalid.")]
	AC_CURIUM_bad_np_key,
	[Description("Unknown curium text command (e.g. $list, $error).")]
	AC_CURIUM_bad_cm_text_cmd,
	[Description("The ZeroMQ zmq_init() function failed.")]
	AC_CURIUM_zmq_init,
	[Description("The ZeroMQ zmq_socket() function failed.")]
	AC_CURIUM_zmq_socket,
	[Description("The ZeroMQ zmq_bind() function failed.")]
	AC_CURIUM_zmq_bind,
	[Description("Could not createa a ZeroMQ message.")]
	AC_CURIUM_zmq_msg,
	/// <summary>
	/// The three ADC codes sit together at 2569 (sequence), 2570 (format) and 2571 (channel id).
	/// </summary>
	[Description("The ADC channel received out-of-sequence data (e.g. a frame was dropped).")]
	AC_CURIUM_adc_seq,
	[Description("The ADC data frame (CM_CMD_ADC_DATA) was incorrectly formatted.")]
	AC_CURIUM_adc_format,
	[Description("The ADC channel identifier is invalid.")]
	AC_CURIUM_adc_chid,
	[Description("An $error command was received without a valid error number.")]
	AC_CURIUM_error_cmd_unknown,
	[Description("Unknown physical interface.")]
	AC_CURIUM_phy_unknown,
	[Description("Feature not supported for the specific build or software target.")]
	AC_CURIUM_not_supported,
	[Description("Could not register for a signal.")]
	AC_CURIUM_signal,
	/// <summary>
	/// As the last member, AC_CURIUM_malloc at 2576 marks the top of this range, and a member
	/// appended after it would become 2577. Inserting a member anywhere above instead renumbers
	/// every member below the insertion point.
	/// </summary>
	[Description("Could not dynamically allocate the requested memory.")]
	AC_CURIUM_malloc
};

/// <summary>
/// Seven codes, 3585 to 3591, with AC_DA_photos_exceeded last at 3591.
/// </summary>
public enum AC_DA_error_values
{
	[Description("Functionality not yet implemented.")]
	AC_DA_not_implemented						= 3585,
	[Description("Bad parameter.")]
	AC_DA_bad_param,
	[Description("The ZeroMQ zmq_init() function failed.")]
	AC_DA_zmq_init,
	[Description("ZeroMQ reported an error when getting a socket option.")]
	AC_DA_zmq_getsockopt,
	[Description("Could not dynamically allocate the requested memory.")]
	AC_DA_malloc,
	[Description("The module has not been initialised.")]
	AC_DA_not_initialised,
	[Description("Requested number of photos exceeds allowed count.")]
	AC_DA_photos_exceeded
};

/// <summary>
/// Six codes, 1025 to 1030; AC_DBMGR_sw_product ends the range at 1030.
/// </summary>
public enum AC_DBMGR_error_values
{
	[Description("Functionality not yet implemented.")]
	AC_DBMGR_not_implemented					= 1025,
	[Description("Bad parameter.")]
	AC_DBMGR_bad_param,
	[Description("The ZeroMQ zmq_init() function failed.")]
	AC_DBMGR_zmq_init,
	[Description("Could not register for a signal.")]
	AC_DBMGR_signal,
	[Description("A call to malloc() failed.")]
	AC_DBMGR_malloc,
	[Description("Software product was not specified on the command line.")]
	AC_DBMGR_sw_product
};

/// <summary>
/// Eleven codes, 3841 to 3851. Members common to several enums appear in a different order from one
/// enum to the next, so a given kind of failure does not sit at the same offset from each base.
/// Here AC_DBQ_signal is 3844, while in AC_DBMGR_error_values the signal code is 1028.
/// </summary>
public enum AC_DBQ_error_values
{
	[Description("Functionality not yet implemented.")]
	AC_DBQ_not_implemented 						= 3841,
	[Description("Bad parameter.")]
	AC_DBQ_bad_param,
	[Description("The ZeroMQ zmq_init() function failed.")]
	AC_DBQ_zmq_init,
	[Description("Could not register for a signal.")]
	AC_DBQ_signal,
	[Description("Could not dynamically allocate the requested memory.")]
	AC_DBQ_malloc,
	[Description("The module is not initialised.")]
	AC_DBQ_not_initialised,
	/// <summary>
	/// The same message texts appear in AC_DBSCH_error_values as 775 and 776. Only the numbers 3847
	/// and 3848 tell the two modules apart.
	/// </summary>
	[Description("Invalid database record parameter specified.")]
	AC_DBQ_db_record_param,
	[Description("Invalid database data type specified.")]
	AC_DBQ_db_data_type,
	[Description("The specified enumeration value is not valid.")]
	AC_DBQ_enum_value,
	[Description("The operation can not be performed because the key does not exist.")]
	AC_DBQ_key_no_exist,
	[Description("ZeroMQ reported an error when getting a socket option.")]
	AC_DBQ_zmq_getsockopt
};

/// <summary>
/// Eighteen codes, 769 to 786. Only AC_DB_error_values starts lower.
/// </summary>
public enum AC_DBSCH_error_values
{
	[Description("Functionality not yet implemented.")]
	AC_DBSCH_not_implemented 					= 769,
	[Description("Bad parameter.")]
	AC_DBSCH_bad_param,
	[Description("Unknown schema version.")]
	AC_DBSCH_bad_version,
	[Description("The supplied enumeration value isn't valid.")]
	AC_DBSCH_enum_value,
	[Description("The supplied enumeration name isn't valid.")]
	AC_DBSCH_enum_name,
	[Description("A call to malloc() failed.")]
	AC_DBSCH_malloc,
	[Description("Invalid database record parameter specified.")]
	AC_DBSCH_db_record_param,
	[Description("Invalid database data type specified.")]
	AC_DBSCH_db_data_type,
	[Description("The data type of a key or response is different than expected.")]
	AC_DBSCH_type_mismatch,
	[Description("A key's value is incorrect.")]
	AC_DBSCH_key_value,
	[Description("Could not register for a signal.")]
	AC_DBSCH_signal,
	/// <summary>
	/// The alcohol codes are not contiguous. Unit is 780 and parameter is 781, but
	/// AC_DBSCH_zmq_init takes 782, which pushes AC_DBSCH_alcohol_error to 783.
	/// </summary>
	[Description("Unknown unit of measure for blood alcohol.")]
	AC_DBSCH_alcohol_unit,
	[Description("Unknown alcohol conversion parameter (must be a valid key name).")]
	AC_DBSCH_alcohol_param,
	[Description("The ZeroMQ zmq_init() function failed.")]
	AC_DBSCH_zmq_init,
	[Description("Converted alcohol value is incorrect.")]
	AC_DBSCH_alcohol_error,
	[Description("The specified object ID does not exist.")]
	AC_DBSCH_obj_no_exist,
	/// <summary>
	/// The two unit-test codes end the list at 785 and 786.
	/// </summary>
	[Description("A text replacement unit test failed.")]
	AC_DBSCH_test_replace,
	[Description("A category unit test failed.")]
	AC_DBSCH_test_category
};

/// <summary>
/// Forty codes, 513 to 552. This is the largest enum in the file, yet it uses only 40 of the 256
/// values before the next base at 769.
/// </summary>
public enum AC_DB_error_values
{
	/// <summary>
	/// Every other enum that has both a bad_param and a not_implemented member lists
	/// not_implemented first. Here bad_param comes first and takes the explicit 513, so
	/// AC_DB_not_implemented is 514.
	/// </summary>
	[Description("Bad parameter.")]
	AC_DB_bad_param 							= 513,
	[Description("Functionality not yet implemented.")]
	AC_DB_not_implemented,
	[Description("The database context does not contain an open connection.")]
	AC_DB_not_connected,
	[Description("Internal memory has been exhausted.")]
	AC_DB_no_mem,
	[Description("A call to malloc() failed.")]
	AC_DB_malloc,
	[Description("Could not connect to the redis database.")]
	AC_DB_redis_connect,
	[Description("Could not connect to the ZeroMQ publisher.")]
	AC_DB_zmq_connect,
	[Description("ZeroMQ reported an error when polling.")]
	AC_DB_zmq_poll,
	[Description("ZeroMQ reported an error when receiving.")]
	AC_DB_zmq_recv,
	[Description("ZeroMQ reported an error when initialising a message.")]
	AC_DB_zmq_msg_init,
	[Description("Message received without a key.")]
	AC_DB_no_key,
	[Description("Unknown message ID received from the database server.")]
	AC_DB_msg_id,
	[Description("The message handler returned an invalid value.")]
	AC_DB_handler_ret,
	[Description("The message handler returned an error.")]
	AC_DB_handler,
	/// <summary>
	/// The hiredis-reported codes run from 527 for I/O up to 531 for an unknown error number.
	/// AC_DB_type_mismatch then follows at 532.
	/// </summary>
	[Description("The hiredis API reported an I/O error. Payload is errno.")]
	AC_DB_redis_io,
	[Description("The hiredis API reported an end-of-file error.")]
	AC_DB_redis_eof,
	[Description("The hiredis API reported a protocol error.")]
	AC_DB_redis_protocol,
	[Description("The hiredis API reported an unspecified error.")]
	AC_DB_redis_err,
	[Description("The hiredis API reported an unknown error number.")]
	AC_DB_redis_err_unknown,
	[Description("The data type of a key or response is different than expected.")]
	AC_DB_type_mismatch,
	[Description("The format of the message received from the database server is incorrect.")]
	AC_DB_msg_format,
	/// <summary>
	/// This code's value is 534. The next member, AC_DB_zmq_getsockopt, is 535.
	/// </summary>
	[Description("The maximum number of redis reply objects (redisReply) has been exceeded. They must be freed with db_redis_free_reply().")]
	AC_DB_max_reply_objects,
	[Description("ZeroMQ reported an error when getting a socket option.")]
	AC_DB_zmq_getsockopt,
	[Description("The requested key does not exist.")]
	AC_DB_key_not_exist,
	[Description("The output buffer is not large enough for the result.")]
	AC_DB_buf_too_small,
	[Description("Unknown redis data type.")]
	AC_DB_redis_type,
	/// <summary>
	/// The four test-related codes run from 539 (pending) to 542 (value mismatch).
	/// </summary>
	[Description("A new tests can't be started because a test result is pending.")]
	AC_DB_test_pending,
	[Description("No more tests to be performed.")]
	AC_DB_test_none,
	[Description("One or more unit tests failed.")]
	AC_DB_test_fail,
	[Description("Received a different value than expected.")]
	AC_DB_test_value,
	[Description("Could not register for a signal.")]
	AC_DB_signal,
	[Description("The ZeroMQ zmq_init() function failed.")]
	AC_DB_zmq_init,
	/// <summary>
	/// The authentication and loading codes are 545, 546 and 547, after AC_DB_zmq_init at 544.
	/// </summary>
	[Description("Invalid password.")]
	AC_DB_password,
	[Description("Could not query database for the password challenge using the 'auth ?' command.")]
	AC_DB_auth_challenge,
	[Description("Redis is busy loading data from a file. Try again later.")]
	AC_DB_loading,
	[Description("The specified key hasn't been registered as a local variable.")]
	AC_DB_var_unknown,
	[Description("The variable's base type is invalid.")]
	AC_DB_var_type,
	[Description("The variable's element size is invalid (e.g. the string value isn't a char *).")]
	AC_DB_var_size,
	[Description("Can't recursively dispatch database change messages.")]
	AC_DB_dispatch_busy,
	/// <summary>
	/// As the last member, AC_DB_redis_closed ends the range at 552.
	/// </summary>
	[Description("The redis server closed the connection.")]
	AC_DB_redis_closed
};

/// <summary>
/// Thirty-four codes, 6913 to 6946.
/// </summary>
public enum AC_EMAIL_error_values
{
	[Description("Functionality not yet implemented.")]
	AC_EMAIL_not_implemented					= 6913,
	[Description("Bad parameter.")]
	AC_EMAIL_bad_param,
	[Description("Could not register for a signal.")]
	AC_EMAIL_signal,
	[Description("Could not dynamically allocate memory.")]
	AC_EMAIL_malloc,
	[Description("The ZeroMQ zmq_init() function failed.")]
	AC_EMAIL_zmq_init,
	[Description("ZeroMQ reported an error when getting a socket option.")]
	AC_EMAIL_zmq_getsockopt,
	[Description("Nothing to do.")]
	AC_EMAIL_nothing_to_do,
	[Description("Dropped connection")]
	AC_EMAIL_dropped_connection,
	[Description("Invalid response syntax")]
	AC_EMAIL_invalid_response_syntax,
	[Description("Status mismatch")]
	AC_EMAIL_status_mismatch,
	[Description("Invalid response status")]
	AC_EMAIL_invalid_response_status,
	[Description("Inval")]
	AC_EMAIL_inval,
	[Description("Extension not available")]
	AC_EMAIL_extension_not_available,
	/// <summary>
	/// The twelve members from AC_EMAIL_eai_addrfamily (6926) through AC_EMAIL_client_error (6937)
	/// carry no Description attribute. Looking up a DescriptionAttribute on any of them therefore
	/// finds none, although they still take consecutive numbers like the others.
	/// </summary>
	AC_EMAIL_eai_addrfamily,
	AC_EMAIL_eai_nodata,
	AC_EMAIL_eai_fail,
	AC_EMAIL_eai_again,
	AC_EMAIL_eai_memory,
	AC_EMAIL_eai_family,
	AC_EMAIL_eai_badflags,
	AC_EMAIL_eai_noname,
	AC_EMAIL_eai_service,
	AC_EMAIL_eai_socktype,
	AC_EMAIL_unterminated_response,
	AC_EMAIL_client_error,
	/// <summary>
	/// This member has a Description again, and its value is 6938, straight after
	/// AC_EMAIL_client_error.
	/// </summary>
	[Description("The host's ssl certificate can't be verified. A root certificate is missing from /usr/lib/ssl/certs.")]
	AC_EMAIL_invalid_peer_certificate,
	[Description("Current SMTP settings are invalid")]
	AC_EMAIL_bad_smtp,
	[Description("Email has been removed from the queue to prevent excessive memory usage.")]
	AC_EMAIL_expired,
	[Description("Email queue has been manually cleared.")]
	AC_EMAIL_cleared,
	[Description("Current sender address setting is invalid.")]
	AC_EMAIL_invalid_sender,
	[Description("Current hostname setting is invalid.")]
	AC_EMAIL_invalid_host,
	[Description("Current recipients setting is invalid.")]
	AC_EMAIL_invalid_recipient,
	[Description("Server reported internal error.")]
	AC_EMAIL_server_error,
	/// <summary>
	/// As the last member, AC_EMAIL_refused is 6946. A comma and a new member placed after it would
	/// give 6947.
	/// </summary>
	[Description("Server refused to deliver the message.")]
	AC_EMAIL_refused

};

/// <summary>
/// Fourteen codes, 2817 to 2830.
/// </summary>
public enum AC_ES_error_values
{
	[Description("Functionality not yet implemented.")]
	AC_ES_not_implemented 						= 2817,
	[Description("Bad parameter.")]
	AC_ES_bad_param,
	[Description("There is no callback function associated with the text command or key.")]
	AC_ES_no_handler,
	[Description("The specified datapoint is unknown.")]
	AC_ES_unknown_datapoint,
	[Description("The specified text command is unknown.")]
	AC_ES_unknown_command,
	/// <summary>
	/// The four ADC data file codes are 2822 (path), 2823 (line length), 2824 (format) and 2825
	/// (value).
	/// </summary>
	[Description("The specified file path for the ADC data file is invalid.")]
	AC_ES_adc_file_path,
	[Description("The ADC data file contains a line which is too long.")]
	AC_ES_adc_file_line_length,
	[Description("The ADC data file contains an invalid line.")]
	AC_ES_adc_file_format,
	[Description("The ADC data file contains an invalid value.")]
	AC_ES_adc_file_value,
	[Description("Invalid buffer size.")]
	AC_ES_buffer_size,
	[Description("A value is out of range or invalid.")]
	AC_ES_bad_value,
	[Description("The ZeroMQ zmq_init() function failed.")]
	AC_ES_zmq_init,
	[Description("Could not register for a signal.")]
	AC_ES_signal,
	[Description("Could not dynamically allocate the requested memory.")]
	AC_ES_malloc
};

/// <summary>
/// Twelve codes, 4097 to 4108.
/// </summary>
public enum AC_GPIO_error_values
{
	[Description("Functionality not yet implemented.")]
	AC_GPIO_not_implemented 					= 4097,
	[Description("Bad parameter.")]
	AC_GPIO_bad_param,
	[Description("The ZeroMQ zmq_init() function failed.")]
	AC_GPIO_zmq_init,
	[Description("The device file representing input events could not be opened.")]
	AC_GPIO_open_input_device,
	[Description("The device file representing input events could not be read.")]
	AC_GPIO_read_input_device,
	[Description("The process could not fork.")]
	AC_GPIO_fork,
	[Description("The read system call failed while reading from the GPIO file.")]
	AC_GPIO_read_input,
	[Description("Invalid output ID.")]
	AC_GPIO_output_id,
	[Description("Could not register for a signal.")]
	AC_GPIO_signal,
	[Description("Operational mode not specified. GPIO must be configured to monitor inputs or control outputs.")]
	AC_GPIO_mode,
	[Description("This operation may not be performed on the given GPIO class.")]
	AC_GPIO_wrong_class,
	/// <summary>
	/// As the last member, AC_GPIO_comms_failure ends the range at 4108.
	/// </summary>
	[Description("Communications with the output driver was lost")]
	AC_GPIO_comms_failure
};

/// <summary>
/// Twenty-three codes, 2305 to 2327.
/// </summary>
public enum AC_LIBCM_error_values
{
	[Description("Functionality not yet implemented.")]
	AC_LIBCM_not_implemented 					= 2305,
	[Description("Bad parameter.")]
	AC_LIBCM_bad_param,
	[Description("Maximum payload size was exceeded.")]
	AC_LIBCM_payload_size,
	[Description("A call to malloc failed.")]
	AC_LIBCM_malloc,
	[Description("The operation cannot be performed because the object is in use.")]
	AC_LIBCM_in_use,
	/// <summary>
	/// Each frame check from AC_LIBCM_fid (2310) through AC_LIBCM_footer (2315) has its own code,
	/// so the returned number shows which field of the frame failed.
	/// </summary>
	[Description("The FID and ~FID bytes do not match.")]
	AC_LIBCM_fid,
	[Description("The SIZE_LSB and ~SIZE_LSB bytes do not match.")]
	AC_LIBCM_size_lsb,
	[Description("The SIZE_MSB and ~SIZE_MSB nibbles do not match.")]
	AC_LIBCM_size_msb,
	[Description("The collected frame size does not match the frame's reported size.")]
	AC_LIBCM_frame_size,
	[Description("The calculated frame check sequence does not match the transmitted value.")]
	AC_LIBCM_fcs,
	[Description("The frame's footer is invalid (i.e. not [0xF5 0x0A]).")]
	AC_LIBCM_footer,
	[Description("ZeroMQ reported an error when getting socket options.")]
	AC_LIBCM_zmq_getsockopt,
	[Description("The curium connection does not have a transmit function set.")]
	AC_LIBCM_no_tx,
	[Description("The message was not ACKed or NAKed by the recipient.")]
	AC_LIBCM_msg_timeout,
	[Description("The message was in an unexpected state (programming error).")]
	AC_LIBCM_msg_state,
	/// <summary>
	/// The transmit and receive state codes are 2317 (no transmit function) through 2321 (receive
	/// sequence).
	/// </summary>
	[Description("The transmit queue is currently full.")]
	AC_LIBCM_tx_full,
	[Description("A frame with an incorrect sequence number was received.")]
	AC_LIBCM_rx_seq,
	[Description("The curium context already has an attached physical layer.")]
	AC_LIBCM_phy_attached,
	[Description("Could not configure termio in the ttys driver.")]
	AC_LIBCM_ttys_config,
	[Description("Could not open the specified device.")]
	AC_LIBCM_ttys_open,
	[Description("Error while reading from the device.")]
	AC_LIBCM_ttys_read,
	/// <summary>
	/// This code's value is 2326, just before AC_LIBCM_signal closes the range at 2327.
	/// </summary>
	[Description("A hidden marker stored in the bytes following the payload was not found. This is an indication of a payload buffer overflow.")]
	AC_LIBCM_payload_marker,
	[Description("Could not register for a signal.")]
	AC_LIBCM_signal
};

/// <summary>
/// Eleven codes, 1281 to 1291. The four export codes, from AC_LIBLOG_export_path to
/// AC_LIBLOG_export_format, hold 1288 to 1291.
/// </summary>
public enum AC_LIBLOG_error_values
{
	[Description("Functionality not yet implemented.")]
	AC_LIBLOG_not_implemented 					= 1281,
	[Description("Bad parameter.")]
	AC_LIBLOG_bad_param,
	[Description("Could not register for a signal.")]
	AC_LIBLOG_signal,
	[Description("The ZeroMQ zmq_init() function failed.")]
	AC_LIBLOG_zmq_init,
	[Description("A call to malloc() failed.")]
	AC_LIBLOG_malloc,
	[Description("Could not initialise libcsv.")]
	AC_LIBLOG_csv_init,
	[Description("The data type of a key or response is different than expected.")]
	AC_LIBLOG_type_mismatch,
	[Description("Could not open the export file for writing.")]
	AC_LIBLOG_export_path,
	[Description("Destination for log export has not been set (to file, key, string, etc).")]
	AC_LIBLOG_export_dst,
	[Description("Source records for log export has not been set (event log, all logs, etc).")]
	AC_LIBLOG_export_src,
	[Description("Export format has not been set (JSON, CSV, etc).")]
	AC_LIBLOG_export_format
};

/// <summary>
/// Seven codes, 4609 to 4615. This is the only enum in the file with neither a not_implemented nor
/// a bad_param member, and its base value goes to AC_LIBLUA_unknown.
/// </summary>
public enum AC_LIBLUA_error_values
{
		[Description("The lua library returned an unknown code.")]
		AC_LIBLUA_unknown = 4609,
		[Description("Lua could not run the script.")]
		AC_LIBLUA_run,
		[Description("Syntax error in lua script.")]
		AC_LIBLUA_syntax,
		[Description("Can't allocate memory.")]
		AC_LIBLUA_mem,
		[Description("Garbage collector.")]
		AC_LIBLUA_gcmm,
		[Description("Can't open specified file.")]
		AC_LIBLUA_file,
		/// <summary>
		/// AC_LIBLUA_err is 4615. It is a separate code from AC_LIBLUA_unknown at 4609, so the two
		/// must not be treated as one.
		/// </summary>
		[Description("Unknown error.")]
		AC_LIBLUA_err
};

/// <summary>
/// Eight codes, 1537 to 1544, with AC_LOGGER_regcomp last.
/// </summary>
public enum AC_LOGGER_error_values
{
	[Description("Functionality not yet implemented.")]
	AC_LOGGER_not_implemented 					= 1537,
	[Description("Bad parameter.")]
	AC_LOGGER_bad_param,
	[Description("Invalid log ID.")]
	AC_LOGGER_log_id,
	[Description("The ZeroMQ zmq_init() function failed.")]
	AC_LOGGER_zmq_init,
	[Description("Could not register for a signal.")]
	AC_LOGGER_signal,
	[Description("A call to malloc() failed.")]
	AC_LOGGER_malloc,
	[Description("The data type of a key or response is different than expected.")]
	AC_LOGGER_type_mismatch,
	[Description("A call to regcomp() failed.")]
	AC_LOGGER_regcomp
};

/// <summary>
/// Sixteen codes, 4353 to 4368.
/// </summary>
public enum AC_LUAH_error_values
{
	[Description("Functionality not yet implemented.")]
	AC_LUAH_not_implemented 					= 4353,
	[Description("Bad parameter.")]
	AC_LUAH_bad_param,
	[Description("The ZeroMQ zmq_init() function failed.")]
	AC_LUAH_zmq_init,
	[Description("Can't create a new lua state.")]
	AC_LUAH_lua_new_state,
	[Description("The module has not been initialised.")]
	AC_LUAH_not_initialised,
	[Description("Invalid number of arguments supplied to the function.")]
	AC_LUAH_arg_count,
	[Description("Invalid data type of arguments supplied to the function.")]
	AC_LUAH_arg_type,
	[Description("Attempted to modify a read-only key.")]
	AC_LUAH_key_read_only,
	[Description("Invalid script id.")]
	AC_LUAH_script_id,
	[Description("Could not dynamically allocate memory.")]
	AC_LUAH_malloc,
	[Description("Invalid datapoint name.")]
	AC_LUAH_bad_key,
	[Description("Redis returned an error.")]
	AC_LUAH_redis,
	[Description("A 'listen' operation is being performed after a 'get' operation.")]
	AC_LUAH_already_implicit,
	/// <summary>
	/// This code's value is 4366, and AC_LUAH_bad_directory follows at 4367.
	/// </summary>
	[Description("The application detected an impossible state. Whoops.")]
	AC_LUAH_sentinel,
	[Description("Invalid directory name.")]
	AC_LUAH_bad_directory,
	/// <summary>
	/// The comma after this last member is legal C# and adds no member, so AC_LUAH_type_mismatch
	/// stays at 4368 as the end of the range.
	/// </summary>
	[Description("The data type of a key or response is different than expected.")]
	AC_LUAH_type_mismatch,
	
};

/// <summary>
/// Four codes, 7169 to 7172, which is the highest range in the file.
/// </summary>
public enum AC_MIME_error_values
{
	[Description("Functionality not yet implemented.")]
	AC_MIME_not_implemented						= 7169,
	[Description("Bad parameter.")]
	AC_MIME_bad_param,
	[Description("Could not register for a signal.")]
	AC_MIME_signal,
	/// <summary>
	/// The comma after AC_MIME_malloc adds no member, so the range still ends at 7172.
	/// </summary>
	[Description("Could not dynamically allocate memory.")]
	AC_MIME_malloc,
};

} //namespace Fenlera.Helium.Types.Errors
