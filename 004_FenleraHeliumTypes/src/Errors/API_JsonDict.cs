/*
 * Turns integer error codes into typed enum values and holds a text description for each named
 * value. ErrorCodeToEnum tests a code against 59 inclusive, ascending, non-overlapping ranges, one
 * per error enum type. It returns the code cast to the first type whose range holds it and reports
 * that type through an out parameter. A code outside every range falls back to
 * liberr_error_values. AllDescriptions is keyed by boxed enum values, so a raw int must first go
 * through ErrorCodeToEnum, or be cast to its enum, before its text can be looked up.
 */
using System;
using System.Collections.Generic;

namespace Fenlera.Helium.Types.Errors
{
  /// <summary>
  /// Holds no state besides AllDescriptions; both ErrorCodeToEnum overloads read only their
  /// argument and return a freshly boxed value, so calls do not affect one another. Being static,
  /// the class is never instantiated and its members are reached through the class name.
  /// </summary>
  public static class API_JsonDict 
  {
      /// <summary>
      /// Overload for callers that need only the value: it delegates to the two-argument overload
      /// and drops the reported Type. The result is never null, because every path of that overload
      /// returns a boxed cast. For example, ErrorCodeToEnum(520) gives an AC_DB_error_values value
      /// and ErrorCodeToEnum(600) gives a liberr_error_values value holding 600.
      /// </summary>
      public static Enum ErrorCodeToEnum(int errorCode)
      {
          // Receives the Type that the other overload must assign on every path; it exists only
          // because C# needs a variable to pass as out, and it is discarded after the call.
          Type enumType;
          // All classification happens in the overload below, so changing a range there also
          // changes what this overload returns, with no edit needed here.
          return ErrorCodeToEnum(errorCode, out enumType);
      }

      /// <summary>
      /// Classifies errorCode by testing the ranges from lowest to highest and returning at the
      /// first match. Because no two ranges overlap, the order of the checks does not change which
      /// branch wins today. A new range that overlapped an existing one would be shadowed by
      /// whichever check comes first. No arithmetic is applied to the code: each branch only
      /// changes its static type, so 2310, for example, comes back as an AC_LIBCM_error_values
      /// built from 2310.
      /// </summary>
      public static Enum ErrorCodeToEnum(int errorCode, out Type enumType)
      {
              // First range: codes 257 and 258 select liberr_error_values. Both comparisons are
              // inclusive, so each bound matches itself. The bound comments name enum members, but
              // only the integer literals take part in the test, so renumbering a member in its
              // enum would not move these limits. Codes below 257, including zero and negative
              // numbers, fail every later check as well and reach the fallback at the end, which
              // reports this same enum type.
              if (errorCode >= 257 /* liberr_bad_param */ 
              && errorCode <= 258 /* liberr_bad_value */)
          {
              // The out parameter is assigned before each return because C# requires it on every
              // path. For 258 the caller receives typeof(liberr_error_values), which is also what
              // the fallback reports, so the Type alone cannot tell a matched code from an
              // unmatched one.
              enumType = typeof(liberr_error_values);
              // The cast changes only the static type, and the value is boxed into Enum on return.
              // AllDescriptions holds two liberr_error_values keys, the same count as the codes
              // this range admits.
              return (liberr_error_values)errorCode;
          }
              // Codes 513 to 552 inclusive, forty values, select AC_DB_error_values. Codes 259 to
              // 512 lie between the previous range and this one, match no branch and end at the
              // liberr_error_values fallback. For example, 400 is tested against every range below
              // before reaching it. If AC_DB_error_values gains a value above 552, this upper
              // literal must be raised, or that code will be reported as liberr_error_values.
              if (errorCode >= 513 /* AC_DB_bad_param */ 
              && errorCode <= 552 /* AC_DB_buf_too_small */)
          {
              // For a code such as 530 the caller learns the enum type here. That lets it call
              // Enum.GetName(enumType, result) or Enum.IsDefined(enumType, result) without
              // repeating these range tables.
              enumType = typeof(AC_DB_error_values);
              // Every code from 513 to 552 produces an AC_DB_error_values, whether or not that
              // number has a named member, because an integer-to-enum cast performs no check.
              // AllDescriptions lists forty AC_DB_error_values keys, the same count as this range
              // holds.
              return (AC_DB_error_values)errorCode;
          }
              // Codes 769 to 786, eighteen values, select AC_DBSCH_error_values. The gap 553 to
              // 768 falls through to the fallback. A code of 553 fails here, since 553 is below
              // 769, and fails the earlier AC_DB test because it exceeds 552, so it is reported as
              // liberr_error_values.
              if (errorCode >= 769 /* AC_DBSCH_not_implemented */ 
              && errorCode <= 786 /* AC_DBSCH_test_category */)
          {
              // Reports AC_DBSCH_error_values for codes such as 770, so the caller can format or
              // validate the returned value against the right enum type.
              enumType = typeof(AC_DBSCH_error_values);
              // Boxes the code as AC_DBSCH_error_values. A boxed enum equals a dictionary key only
              // when both type and number agree, so this value finds its description only among
              // the eighteen AC_DBSCH_error_values keys, which match this range's size.
              return (AC_DBSCH_error_values)errorCode;
          }
              // Codes 1025 to 1030, six values, select AC_DBMGR_error_values; codes 787 to 1024
              // match no range and go to the fallback. Because && short-circuits, a code below
              // 1025 is never compared with 1030.
              if (errorCode >= 1025 /* AC_DBMGR_not_implemented */ 
              && errorCode <= 1030 /* AC_DBMGR_sw_product */)
          {
              // Tells the caller the result is an AC_DBMGR_error_values, for example for 1027.
              enumType = typeof(AC_DBMGR_error_values);
              // No range check beyond the test above guards this cast, so every int from 1025
              // through 1030 becomes an AC_DBMGR_error_values. AllDescriptions lists six keys of
              // this type, equal to the range size.
              return (AC_DBMGR_error_values)errorCode;
          }
              // Codes 1281 to 1291, eleven values, select AC_LIBLOG_error_values; the gap 1031 to
              // 1280 falls through. Worked trace: 1291 satisfies 1291 >= 1281 and 1291 <= 1291, so
              // the inclusive upper bound is taken, while 1292 fails here and everywhere else.
              if (errorCode >= 1281 /* AC_LIBLOG_not_implemented */ 
              && errorCode <= 1291 /* AC_LIBLOG_export_format */)
          {
              // Reports AC_LIBLOG_error_values so a caller can pass the pair (enumType, result) to
              // reflection helpers such as Enum.GetName.
              enumType = typeof(AC_LIBLOG_error_values);
              // Returns the code boxed as AC_LIBLOG_error_values. The dictionary holds eleven keys
              // of this type, one per code in this range by count.
              return (AC_LIBLOG_error_values)errorCode;
          }
              // Codes 1537 to 1544, eight values, select AC_LOGGER_error_values; codes 1292 to
              // 1536 match nothing and reach the fallback. Extending AC_LOGGER_error_values past
              // 1544 needs the upper literal here raised as well.
              if (errorCode >= 1537 /* AC_LOGGER_not_implemented */ 
              && errorCode <= 1544 /* AC_LOGGER_regcomp */)
          {
              // For example, errorCode 1540 leaves here with enumType set to
              // typeof(AC_LOGGER_error_values).
              enumType = typeof(AC_LOGGER_error_values);
              // Casts and boxes without validating the member; AllDescriptions has eight
              // AC_LOGGER_error_values keys, matching the eight codes admitted above.
              return (AC_LOGGER_error_values)errorCode;
          }
              // Codes 1793 and 1794, two values, select DEBUG_error_values; the gap 1545 to 1792
              // falls through. This is one of the narrowest ranges, so 1795 already lands in the
              // gap before the APP range.
              if (errorCode >= 1793 /* DEBUG_not_implemented */ 
              && errorCode <= 1794 /* DEBUG_bad_param */)
          {
              // Reports DEBUG_error_values for 1793 or 1794; no other code reaches this
              // assignment.
              enumType = typeof(DEBUG_error_values);
              // Boxes the code as DEBUG_error_values. The dictionary lists two DEBUG_error_values
              // keys, equal to the two codes this branch admits.
              return (DEBUG_error_values)errorCode;
          }
              // Codes 2049 to 2055, seven values, select APP_error_values. Codes 1795 to 2048
              // match no range and go to the fallback, so for example 2000 is reported as
              // liberr_error_values.
              if (errorCode >= 2049 /* APP_not_implemented */ 
              && errorCode <= 2055 /* APP_signal */)
          {
              // For 2050 the caller receives typeof(APP_error_values) and can use it to interpret
              // the returned Enum.
              enumType = typeof(APP_error_values);
              // An integer-to-enum cast never throws, so any code in 2049 to 2055 yields an
              // APP_error_values. AllDescriptions holds seven keys of this type, the range's size.
              return (APP_error_values)errorCode;
          }
              // Codes 2305 to 2327, twenty-three values, select AC_LIBCM_error_values; the gap
              // 2056 to 2304 falls through. The lower limit 2305 is inclusive, so 2304 misses by
              // one and is reported as liberr_error_values.
              if (errorCode >= 2305 /* AC_LIBCM_not_implemented */ 
              && errorCode <= 2327 /* AC_LIBCM_signal */)
          {
              // Reports AC_LIBCM_error_values, for example for 2310, letting the caller pick the
              // right enum when formatting the result.
              enumType = typeof(AC_LIBCM_error_values);
              // Returns the code boxed as AC_LIBCM_error_values. AllDescriptions carries
              // twenty-three keys of this type, one for each code this range admits, counting by
              // number.
              return (AC_LIBCM_error_values)errorCode;
          }
              // Codes 2561 to 2576, sixteen values, select AC_CURIUM_error_values; codes 2328 to
              // 2560 match nothing and end at the fallback. New values above 2576 need this
              // literal raised, or they will be reported under the fallback type.
              if (errorCode >= 2561 /* AC_CURIUM_not_implemented */ 
              && errorCode <= 2576 /* AC_CURIUM_malloc */)
          {
              // For 2570 the out parameter becomes typeof(AC_CURIUM_error_values).
              enumType = typeof(AC_CURIUM_error_values);
              // The cast keeps the numeric value and only retypes it. Sixteen
              // AC_CURIUM_error_values keys in AllDescriptions match the sixteen codes admitted
              // here.
              return (AC_CURIUM_error_values)errorCode;
          }
              // Codes 2817 to 2830, fourteen values, select AC_ES_error_values; the gap 2577 to
              // 2816 falls through. Worked example: 2830 passes both tests and returns here, while
              // 2831 fails this test and the earlier ones and is checked against the U range next.
              if (errorCode >= 2817 /* AC_ES_not_implemented */ 
              && errorCode <= 2830 /* AC_ES_malloc */)
          {
              // Reports AC_ES_error_values, for instance for 2820, so the caller can call
              // Enum.IsDefined(enumType, result) to see whether the number is named.
              enumType = typeof(AC_ES_error_values);
              // Boxes the code as AC_ES_error_values. AllDescriptions has fourteen keys of this
              // type, matching the range's size.
              return (AC_ES_error_values)errorCode;
          }
              // Codes 3073 to 3086, fourteen values, select U_error_values; codes 2831 to 3072
              // match nothing and go to the fallback. The test uses only the literals, so 3073
              // matches here even if no enum member carries that number.
              if (errorCode >= 3073 /* U_not_implemented */ 
              && errorCode <= 3086 /* U_unknown_command */)
          {
              // For 3080 the caller receives typeof(U_error_values).
              enumType = typeof(U_error_values);
              // Returns the code as a boxed U_error_values. AllDescriptions lists fourteen
              // U_error_values keys, the same count as this range holds.
              return (U_error_values)errorCode;
          }
              // Codes 3329 to 3339, eleven values, select FSM_error_values; the gap 3087 to 3328
              // falls through. A code of 3340 fails here by one and is reported as
              // liberr_error_values, since the next range starts at 3585.
              if (errorCode >= 3329 /* FSM_not_implemented */ 
              && errorCode <= 3339 /* FSM_open */)
          {
              // Reports FSM_error_values, for example for 3335. It is a different Type from
              // FSMU_error_values further down even though the two have parallel dictionary
              // entries.
              enumType = typeof(FSM_error_values);
              // Boxes the code as FSM_error_values. The dictionary's eleven FSM_error_values keys
              // match this range's eleven codes by count. Boxed keys compare by type as well as
              // value, so they never collide with the FSMU_error_values keys.
              return (FSM_error_values)errorCode;
          }
              // Codes 3585 to 3591, seven values, select AC_DA_error_values; codes 3340 to 3584
              // match nothing and reach the fallback. Extending AC_DA_error_values past 3591
              // requires raising this upper literal.
              if (errorCode >= 3585 /* AC_DA_not_implemented */ 
              && errorCode <= 3591 /* AC_DA_photos_exceeded */)
          {
              // For 3590 the caller gets typeof(AC_DA_error_values).
              enumType = typeof(AC_DA_error_values);
              // An integer-to-enum cast never validates, so all seven codes from 3585 to 3591
              // produce an AC_DA_error_values. AllDescriptions lists seven keys of this type.
              return (AC_DA_error_values)errorCode;
          }
              // Codes 3841 to 3851, eleven values, select AC_DBQ_error_values; the gap 3592 to
              // 3840 falls through. Worked trace: 3700 exceeds 3591, is below 3841, and fails
              // every remaining test, so it is reported as liberr_error_values.
              if (errorCode >= 3841 /* AC_DBQ_not_implemented */ 
              && errorCode <= 3851 /* AC_DBQ_zmq_getsockopt */)
          {
              // Reports AC_DBQ_error_values, for instance for 3845.
              enumType = typeof(AC_DBQ_error_values);
              // Boxes the code as AC_DBQ_error_values. AllDescriptions holds eleven keys of this
              // type, equal to the range's size.
              return (AC_DBQ_error_values)errorCode;
          }
              // Codes 4097 to 4108, twelve values, select AC_GPIO_error_values; codes 3852 to 4096
              // match nothing and go to the fallback. The inclusive lower bound means 4096 misses
              // while 4097 matches.
              if (errorCode >= 4097 /* AC_GPIO_not_implemented */ 
              && errorCode <= 4108 /* AC_GPIO_comms_failure */)
          {
              // For 4100 the out parameter becomes typeof(AC_GPIO_error_values), which a caller
              // can pass to Enum.GetName with the returned value.
              enumType = typeof(AC_GPIO_error_values);
              // Returns the code boxed as AC_GPIO_error_values. Twelve AC_GPIO_error_values keys
              // in AllDescriptions match the twelve codes admitted above.
              return (AC_GPIO_error_values)errorCode;
          }
              // Codes 4353 to 4368, sixteen values, select AC_LUAH_error_values; the gap 4109 to
              // 4352 falls through. A new value above 4368 in this enum needs the upper literal
              // raised, or it will be reported as liberr_error_values.
              if (errorCode >= 4353 /* AC_LUAH_not_implemented */ 
              && errorCode <= 4368 /* AC_LUAH_type_mismatch */)
          {
              // Reports AC_LUAH_error_values, for example for 4360.
              enumType = typeof(AC_LUAH_error_values);
              // Boxes the code as AC_LUAH_error_values without checking the member.
              // AllDescriptions has sixteen keys of this type, matching this range by count.
              return (AC_LUAH_error_values)errorCode;
          }
              // Codes 4609 to 4615, seven values, select AC_LIBLUA_error_values; codes 4369 to
              // 4608 match nothing and reach the fallback. Since the checks run in ascending
              // order, 4610 is tested against the eighteen lower ranges first and matches here.
              if (errorCode >= 4609 /* AC_LIBLUA_unknown */ 
              && errorCode <= 4615 /* AC_LIBLUA_err */)
          {
              // For 4612 the caller receives typeof(AC_LIBLUA_error_values).
              enumType = typeof(AC_LIBLUA_error_values);
              // Returns the code as a boxed AC_LIBLUA_error_values. AllDescriptions lists seven
              // keys of this type, the range's size.
              return (AC_LIBLUA_error_values)errorCode;
          }
              // Codes 4865 to 4868, four values, select AC_STAT_error_values; the gap 4616 to 4864
              // falls through. Worked example: 4868 satisfies both inclusive tests, while 4869
              // fails here and lands in the gap before 5121.
              if (errorCode >= 4865 /* AC_STAT_not_implemented */ 
              && errorCode <= 4868 /* AC_STAT_signal */)
          {
              // Reports AC_STAT_error_values, for instance for 4866.
              enumType = typeof(AC_STAT_error_values);
              // Boxes the code as AC_STAT_error_values. The dictionary holds four
              // AC_STAT_error_values keys, equal to the four codes this range admits.
              return (AC_STAT_error_values)errorCode;
          }
              // Codes 5121 to 5126, six values, select AC_UI_error_values; codes 4869 to 5120
              // match nothing and go to the fallback. Only the literals decide membership, not the
              // member names in the bound comments.
              if (errorCode >= 5121 /* AC_UI_not_implemented */ 
              && errorCode <= 5126 /* AC_UI_signal */)
          {
              // For 5123 the out parameter becomes typeof(AC_UI_error_values).
              enumType = typeof(AC_UI_error_values);
              // Casts and boxes the code as AC_UI_error_values. AllDescriptions lists six keys of
              // this type, matching the range's size.
              return (AC_UI_error_values)errorCode;
          }
              // Codes 5377 to 5395, nineteen values, select AC_CORE_error_values; the gap 5127 to
              // 5376 falls through. Adding a value past 5395 to AC_CORE_error_values requires
              // raising this upper literal.
              if (errorCode >= 5377 /* AC_CORE_not_implemented */ 
              && errorCode <= 5395 /* AC_CORE_invalid_docker */)
          {
              // Reports AC_CORE_error_values, for example for 5390, so Enum.IsDefined(enumType,
              // result) can test whether that number is named.
              enumType = typeof(AC_CORE_error_values);
              // Returns the code boxed as AC_CORE_error_values. Nineteen keys of this type in
              // AllDescriptions match the nineteen codes admitted.
              return (AC_CORE_error_values)errorCode;
          }
              // Codes 5633 to 5645, thirteen values, select AC_PASS_error_values; codes 5396 to
              // 5632 match nothing and reach the fallback. Worked trace: 5500 exceeds 5395, is
              // below 5633 and fails all later tests, so it is reported as liberr_error_values.
              if (errorCode >= 5633 /* AC_PASS_not_implemented */ 
              && errorCode <= 5645 /* AC_PASS_test_cmp */)
          {
              // For 5640 the caller receives typeof(AC_PASS_error_values).
              enumType = typeof(AC_PASS_error_values);
              // Boxes the code as AC_PASS_error_values. AllDescriptions holds thirteen keys of
              // this type, the same count as the range.
              return (AC_PASS_error_values)errorCode;
          }
              // Codes 5889 to 5893, five values, select AC_CSV_error_values; the gap 5646 to 5888
              // falls through. The inclusive upper bound admits 5893, and 5894 falls into the gap
              // before the AC_ACL range.
              if (errorCode >= 5889 /* AC_CSV_not_implemented */ 
              && errorCode <= 5893 /* AC_CSV_zmq_init */)
          {
              // Reports AC_CSV_error_values, for instance for 5890.
              enumType = typeof(AC_CSV_error_values);
              // Returns the code as a boxed AC_CSV_error_values. AllDescriptions has five keys of
              // this type, equal to this range's five codes.
              return (AC_CSV_error_values)errorCode;
          }
              // Codes 6145 to 6159, fifteen values, select AC_ACL_error_values; codes 5894 to 6144
              // match nothing and go to the fallback. This type is distinct from ACL_error_values,
              // whose range starts at 11009.
              if (errorCode >= 6145 /* AC_ACL_not_implemented */ 
              && errorCode <= 6159 /* AC_ACL_restricted_product */)
          {
              // For 6150 the out parameter becomes typeof(AC_ACL_error_values), not
              // typeof(ACL_error_values).
              enumType = typeof(AC_ACL_error_values);
              // Boxes the code as AC_ACL_error_values. Fifteen keys of this type in
              // AllDescriptions match the range's size, and because boxed keys compare by type,
              // none of them matches an ACL_error_values lookup.
              return (AC_ACL_error_values)errorCode;
          }
              // Codes 6401 to 6411, eleven values, select AC_AM_error_values; the gap 6160 to 6400
              // falls through. Raising an AC_AM_error_values member above 6411 would need this
              // literal raised too.
              if (errorCode >= 6401 /* AC_AM_not_implemented */ 
              && errorCode <= 6411 /* AC_AM_version */)
          {
              // Reports AC_AM_error_values, for example for 6405.
              enumType = typeof(AC_AM_error_values);
              // Casts without validating the member and boxes it. AllDescriptions lists eleven
              // AC_AM_error_values keys, matching the eleven codes admitted.
              return (AC_AM_error_values)errorCode;
          }
              // Codes 6657 to 6683, twenty-seven values, select AC_COMMS_error_values; codes 6412
              // to 6656 match nothing and reach the fallback. Worked example: 6683 matches on the
              // inclusive upper test, while 6684 goes on to the AC_EMAIL check and fails it too.
              if (errorCode >= 6657 /* AC_COMMS_not_implemented */ 
              && errorCode <= 6683 /* AC_COMMS_fd_read */)
          {
              // For 6660 the caller receives typeof(AC_COMMS_error_values).
              enumType = typeof(AC_COMMS_error_values);
              // Returns the code boxed as AC_COMMS_error_values. AllDescriptions holds
              // twenty-seven keys of this type, one per admitted code by count.
              return (AC_COMMS_error_values)errorCode;
          }
              // Codes 6913 to 6946, thirty-four values, select AC_EMAIL_error_values; the gap 6684
              // to 6912 falls through. An unmatched 6800 is tested against every range and then
              // reported as liberr_error_values.
              if (errorCode >= 6913 /* AC_EMAIL_not_implemented */ 
              && errorCode <= 6946 /* AC_EMAIL_refused */)
          {
              // Reports AC_EMAIL_error_values, for instance for 6930.
              enumType = typeof(AC_EMAIL_error_values);
              // Boxes the code as AC_EMAIL_error_values. AllDescriptions lists thirty-four keys of
              // this type, equal to the range's size, although not every one of them has non-empty
              // text.
              return (AC_EMAIL_error_values)errorCode;
          }
              // Codes 7169 to 7172, four values, select AC_MIME_error_values; codes 6947 to 7168
              // match nothing and go to the fallback. The && short-circuits, so a code below 7169
              // is never compared with 7172.
              if (errorCode >= 7169 /* AC_MIME_not_implemented */ 
              && errorCode <= 7172 /* AC_MIME_malloc */)
          {
              // For 7170 the out parameter becomes typeof(AC_MIME_error_values).
              enumType = typeof(AC_MIME_error_values);
              // Returns the code as a boxed AC_MIME_error_values. The dictionary holds four keys
              // of this type, matching the four codes admitted above.
              return (AC_MIME_error_values)errorCode;
          }
              // Codes 7425 to 7430, six values, select AC_RULES_error_values; the gap 7173 to 7424
              // falls through. New AC_RULES_error_values values beyond 7430 need this upper
              // literal raised.
              if (errorCode >= 7425 /* AC_RULES_not_implemented */ 
              && errorCode <= 7430 /* AC_RULES_test_failed */)
          {
              // Reports AC_RULES_error_values, for example for 7428.
              enumType = typeof(AC_RULES_error_values);
              // Boxes the code as AC_RULES_error_values. AllDescriptions has six keys of this
              // type, the same count as the range.
              return (AC_RULES_error_values)errorCode;
          }
              // Codes 7681 to 7694, fourteen values, select AC_CAMERA_error_values; codes 7431 to
              // 7680 match nothing and reach the fallback. Worked trace: 7694 passes both tests,
              // and 7695 fails here and falls into the gap before 7937.
              if (errorCode >= 7681 /* AC_CAMERA_not_implemented */ 
              && errorCode <= 7694 /* AC_CAMERA_removed */)
          {
              // For 7690 the caller receives typeof(AC_CAMERA_error_values).
              enumType = typeof(AC_CAMERA_error_values);
              // Casts without checking and boxes. AllDescriptions lists fourteen
              // AC_CAMERA_error_values keys, matching this range's fourteen codes.
              return (AC_CAMERA_error_values)errorCode;
          }
              // Codes 7937 to 7944, eight values, select AC_ALARM_error_values; the gap 7695 to
              // 7936 falls through. As elsewhere, the bounds are plain literals, so the member
              // names in the bound comments play no part in the test.
              if (errorCode >= 7937 /* AC_ALARM_date_out_of_range */ 
              && errorCode <= 7944 /* AC_ALARM_bad_param */)
          {
              // Reports AC_ALARM_error_values, for instance for 7940.
              enumType = typeof(AC_ALARM_error_values);
              // Returns the code boxed as AC_ALARM_error_values. Eight keys of this type in
              // AllDescriptions match the eight admitted codes.
              return (AC_ALARM_error_values)errorCode;
          }
              // Codes 8193 to 8202, ten values, select AC_error_values; codes 7945 to 8192 match
              // nothing and go to the fallback. Extending AC_error_values past 8202 requires
              // raising this literal, or the new code will be reported as liberr_error_values.
              if (errorCode >= 8193 /* AC_not_implemented */ 
              && errorCode <= 8202 /* AC_png_open */)
          {
              // For 8200 the out parameter becomes typeof(AC_error_values).
              enumType = typeof(AC_error_values);
              // Boxes the code as AC_error_values. AllDescriptions holds ten keys of this type,
              // equal to the range's size.
              return (AC_error_values)errorCode;
          }
              // Codes 8449 to 8455, seven values, select AC_NETMGR_error_values; the gap 8203 to
              // 8448 falls through. Worked example: 8300 exceeds 8202, is below 8449 and fails
              // every later test, ending at the fallback.
              if (errorCode >= 8449 /* AC_NETMGR_not_implemented */ 
              && errorCode <= 8455 /* AC_NETMGR_mac */)
          {
              // Reports AC_NETMGR_error_values, for example for 8450.
              enumType = typeof(AC_NETMGR_error_values);
              // Returns the code as a boxed AC_NETMGR_error_values. AllDescriptions lists seven
              // keys of this type, matching the range by count.
              return (AC_NETMGR_error_values)errorCode;
          }
              // Codes 8705 to 8712, eight values, select AC_RAC_error_values; codes 8456 to 8704
              // match nothing and reach the fallback. The inclusive lower bound admits 8705, and
              // 8704 misses by one.
              if (errorCode >= 8705 /* AC_RAC_connection */ 
              && errorCode <= 8712 /* AC_RAC_bad_param */)
          {
              // For 8710 the caller receives typeof(AC_RAC_error_values).
              enumType = typeof(AC_RAC_error_values);
              // Boxes the code as AC_RAC_error_values. The dictionary holds eight keys of this
              // type, one per admitted code by count.
              return (AC_RAC_error_values)errorCode;
          }
              // Codes 8961 to 8966, six values, select AC_SHEXE_error_values; the gap 8713 to 8960
              // falls through. New values above 8966 in this enum need the upper literal raised.
              if (errorCode >= 8961 /* AC_SHEXE_not_implemented */ 
              && errorCode <= 8966 /* AC_SHEXE_open */)
          {
              // Reports AC_SHEXE_error_values, for instance for 8963.
              enumType = typeof(AC_SHEXE_error_values);
              // Casts without validation and boxes. AllDescriptions has six AC_SHEXE_error_values
              // keys, equal to the six codes admitted.
              return (AC_SHEXE_error_values)errorCode;
          }
              // Codes 9217 to 9245, twenty-nine values, select AC_BSL_error_values; codes 8967 to
              // 9216 match nothing and go to the fallback. Worked trace: 9245 matches on the
              // inclusive upper test, and 9246 falls into the gap before 9473.
              if (errorCode >= 9217 /* AC_BSL_not_implemented */ 
              && errorCode <= 9245 /* AC_BSL_flash_addr */)
          {
              // For 9230 the out parameter becomes typeof(AC_BSL_error_values).
              enumType = typeof(AC_BSL_error_values);
              // Returns the code boxed as AC_BSL_error_values. AllDescriptions lists twenty-nine
              // keys of this type, matching the range's size.
              return (AC_BSL_error_values)errorCode;
          }
              // Codes 9473 to 9485, thirteen values, select AC_UPDATE_error_values; the gap 9246
              // to 9472 falls through. Only the literals decide membership, so 9480 returns here
              // however the enum names its members.
              if (errorCode >= 9473 /* AC_UPDATE_not_implemented */ 
              && errorCode <= 9485 /* AC_UPDATE_corrupted_package */)
          {
              // Reports AC_UPDATE_error_values, for example for 9480.
              enumType = typeof(AC_UPDATE_error_values);
              // Boxes the code as AC_UPDATE_error_values. Thirteen keys of this type in
              // AllDescriptions match the thirteen codes admitted.
              return (AC_UPDATE_error_values)errorCode;
          }
              // Codes 9729 to 9826, ninety-eight values, select afw_error_values; codes 9486 to
              // 9728 match nothing and reach the fallback. This is one of the widest ranges, so a
              // value added past 9826 is easy to miss: it would be reported as liberr_error_values
              // until the upper literal is raised.
              if (errorCode >= 9729 /* afw_not_implemented */ 
              && errorCode <= 9826 /* afw_b_cart_doc_site_conf */)
          {
              // For 9800 the caller receives typeof(afw_error_values).
              enumType = typeof(afw_error_values);
              // Casts without checking the member and boxes. AllDescriptions lists ninety-eight
              // afw_error_values keys, the same count as this range admits.
              return (afw_error_values)errorCode;
          }
              // Codes 9985 to 10108, one hundred and twenty-four values, select cu_error_values,
              // the widest range here. Codes 9827 to 9984 match nothing and go to the fallback.
              // Worked example: 10000 fails the afw test because it exceeds 9826, then passes
              // 10000 >= 9985 and 10000 <= 10108.
              if (errorCode >= 9985 /* cu_not_implemented */ 
              && errorCode <= 10108 /* cu_db_sub_fn_unknown */)
          {
              // Reports cu_error_values, for instance for 10050.
              enumType = typeof(cu_error_values);
              // Returns the code as a boxed cu_error_values. AllDescriptions holds one hundred and
              // twenty-four keys of this type, matching the range's size, although some have empty
              // text.
              return (cu_error_values)errorCode;
          }
              // Codes 10241 to 10251, eleven values, select FSMU_error_values; the gap 10109 to
              // 10240 falls through. FSMU_error_values is a separate type from FSM_error_values,
              // whose range is 3329 to 3339.
              if (errorCode >= 10241 /* FSMU_not_implemented */ 
              && errorCode <= 10251 /* FSMU_open */)
          {
              // For 10245 the out parameter becomes typeof(FSMU_error_values).
              enumType = typeof(FSMU_error_values);
              // Boxes the code as FSMU_error_values. AllDescriptions lists eleven keys of this
              // type, and boxed keys compare by type, so an FSMU_error_values value never matches
              // an FSM_error_values key.
              return (FSMU_error_values)errorCode;
          }
              // Codes 10497 to 10499, three values, select VERSION_error_values; codes 10252 to
              // 10496 match nothing and reach the fallback. New values above 10499 need this
              // literal raised.
              if (errorCode >= 10497 /* VERSION_not_implemented */ 
              && errorCode <= 10499 /* VERSION_malloc */)
          {
              // Reports VERSION_error_values, for example for 10498.
              enumType = typeof(VERSION_error_values);
              // Returns the code boxed as VERSION_error_values. The dictionary holds three keys of
              // this type, equal to the three codes admitted.
              return (VERSION_error_values)errorCode;
          }
              // Codes 10753 to 10766, fourteen values, select CLI_error_values; the gap 10500 to
              // 10752 falls through. Worked trace: 10766 passes both inclusive tests, and 10767
              // fails here and reaches the ACL check next.
              if (errorCode >= 10753 /* CLI_not_implemented */ 
              && errorCode <= 10766 /* CLI_cmd_unknown */)
          {
              // For 10760 the caller receives typeof(CLI_error_values).
              enumType = typeof(CLI_error_values);
              // Casts without validation and boxes. AllDescriptions lists fourteen
              // CLI_error_values keys, matching this range's fourteen codes.
              return (CLI_error_values)errorCode;
          }
              // Codes 11009 to 11024, sixteen values, select ACL_error_values; codes 10767 to
              // 11008 match nothing and go to the fallback. This type is distinct from
              // AC_ACL_error_values, whose range is 6145 to 6159.
              if (errorCode >= 11009 /* ACL_not_implemented */ 
              && errorCode <= 11024 /* ACL_restricted_outs */)
          {
              // Reports ACL_error_values, for instance for 11020.
              enumType = typeof(ACL_error_values);
              // Boxes the code as ACL_error_values. AllDescriptions holds sixteen keys of this
              // type, the same count as the range.
              return (ACL_error_values)errorCode;
          }
              // Only code 11265 selects unit_test_error_values, because the lower and upper limits
              // are equal. Codes 11025 to 11264 match nothing and reach the fallback, and so does
              // 11266, since the next range starts at 11521. Adding a second value to this enum
              // requires raising the upper literal.
              if (errorCode >= 11265 /* unit_test_bad_result */ 
              && errorCode <= 11265 /* unit_test_bad_result */)
          {
              // For 11265, the only code that gets here, the out parameter becomes
              // typeof(unit_test_error_values).
              enumType = typeof(unit_test_error_values);
              // Returns 11265 boxed as unit_test_error_values. AllDescriptions holds exactly one
              // key of this type.
              return (unit_test_error_values)errorCode;
          }
              // Codes 11521 to 11575, fifty-five values, select AC_MO_error_values; the gap 11266
              // to 11520 falls through. Worked example: 11400 exceeds 11265, is below 11521 and
              // fails all later tests, so it is reported as liberr_error_values.
              if (errorCode >= 11521 /* AC_MO_not_implemented */ 
              && errorCode <= 11575 /* AC_MO_cal_failure_asm_internal */)
          {
              // Reports AC_MO_error_values, for example for 11550.
              enumType = typeof(AC_MO_error_values);
              // Casts and boxes without checking the member. AllDescriptions lists fifty-five keys
              // of this type, matching the range's size.
              return (AC_MO_error_values)errorCode;
          }
              // Codes 11777 to 11798, twenty-two values, select kvfsu_error_values; codes 11576 to
              // 11776 match nothing and go to the fallback. This type is distinct from
              // kvfs_error_values, whose range is 14337 to 14387.
              if (errorCode >= 11777 /* kvfsu_not_implemented */ 
              && errorCode <= 11798 /* kvfsu_volume_size_mismatch */)
          {
              // For 11790 the caller receives typeof(kvfsu_error_values).
              enumType = typeof(kvfsu_error_values);
              // Returns the code as a boxed kvfsu_error_values. AllDescriptions holds twenty-two
              // keys of this type, one per admitted code by count.
              return (kvfsu_error_values)errorCode;
          }
              // Codes 12033 to 12061, twenty-nine values, select CA_error_values; the gap 11799 to
              // 12032 falls through. Extending CA_error_values past 12061 requires raising this
              // upper literal.
              if (errorCode >= 12033 /* CA_malloc */ 
              && errorCode <= 12061 /* CA_multiple_images */)
          {
              // Reports CA_error_values, for instance for 12040.
              enumType = typeof(CA_error_values);
              // Boxes the code as CA_error_values. AllDescriptions lists twenty-nine keys of this
              // type, equal to the range's size.
              return (CA_error_values)errorCode;
          }
              // Codes 12289 to 12300, twelve values, select NA_SCH_error_values; codes 12062 to
              // 12288 match nothing and reach the fallback. Worked trace: 12300 matches on the
              // inclusive upper test, and 12301 falls into the gap before 12545.
              if (errorCode >= 12289 /* NA_SCH_bad_param */ 
              && errorCode <= 12300 /* NA_SCH_enum_unknown_size */)
          {
              // For 12295 the out parameter becomes typeof(NA_SCH_error_values).
              enumType = typeof(NA_SCH_error_values);
              // Returns the code boxed as NA_SCH_error_values. Twelve keys of this type in
              // AllDescriptions match the twelve codes admitted.
              return (NA_SCH_error_values)errorCode;
          }
              // Codes 12545 to 12659, one hundred and fifteen values, select boron_error_values;
              // the gap 12301 to 12544 falls through. This type is distinct from
              // boron_analyser_error_values, which begins at 13057, so the two never share a code.
              if (errorCode >= 12545 /* boron_not_implemented */ 
              && errorCode <= 12659 /* boron_conf_global_error */)
          {
              // Reports boron_error_values, for example for 12600.
              enumType = typeof(boron_error_values);
              // Casts and boxes without validation. AllDescriptions lists one hundred and fifteen
              // boron_error_values keys, matching the range's size.
              return (boron_error_values)errorCode;
          }
              // Codes 12801 to 12820, twenty values, select fatfs_error_values; codes 12660 to
              // 12800 match nothing and go to the fallback. A new value above 12820 needs this
              // literal raised, or it will be reported as liberr_error_values.
              if (errorCode >= 12801 /* fatfs_unknown */ 
              && errorCode <= 12820 /* fatfs_invalid_parameter */)
          {
              // For 12810 the caller receives typeof(fatfs_error_values).
              enumType = typeof(fatfs_error_values);
              // Boxes the code as fatfs_error_values. AllDescriptions holds twenty keys of this
              // type, the same count as the range.
              return (fatfs_error_values)errorCode;
          }
              // Codes 13057 to 13084, twenty-eight values, select boron_analyser_error_values; the
              // gap 12821 to 13056 falls through. Worked example: 12900 exceeds 12820, is below
              // 13057 and fails every later test, ending at the fallback.
              if (errorCode >= 13057 /* boron_analyser_not_implemented */ 
              && errorCode <= 13084 /* boron_analyser_normalised_pixel_count */)
          {
              // Reports boron_analyser_error_values, for instance for 13070.
              enumType = typeof(boron_analyser_error_values);
              // Returns the code as a boxed boron_analyser_error_values. AllDescriptions lists
              // twenty-eight keys of this type, matching the range by count.
              return (boron_analyser_error_values)errorCode;
          }
              // Codes 13313 to 13327, fifteen values, select alcohol_error_values; codes 13085 to
              // 13312 match nothing and reach the fallback. The inclusive lower bound admits
              // 13313, and 13312 misses by one.
              if (errorCode >= 13313 /* alcohol_bad_param */ 
              && errorCode <= 13327 /* alcohol_unit_ambiguous */)
          {
              // For 13320 the out parameter becomes typeof(alcohol_error_values).
              enumType = typeof(alcohol_error_values);
              // Boxes the code as alcohol_error_values. AllDescriptions holds fifteen keys of this
              // type, equal to the range's size.
              return (alcohol_error_values)errorCode;
          }
              // Codes 13569 to 13574, six values, select fsmon_error_values; the gap 13328 to
              // 13568 falls through. Extending fsmon_error_values past 13574 requires raising this
              // upper literal.
              if (errorCode >= 13569 /* fsmon_invalid_param */ 
              && errorCode <= 13574 /* fsmon_readdir */)
          {
              // Reports fsmon_error_values, for example for 13570.
              enumType = typeof(fsmon_error_values);
              // Casts without validation and boxes. AllDescriptions lists six fsmon_error_values
              // keys, matching the six codes admitted.
              return (fsmon_error_values)errorCode;
          }
              // Codes 13825 to 13833, nine values, select msg_error_values; codes 13575 to 13824
              // match nothing and go to the fallback. Worked trace: 13833 passes both inclusive
              // tests, and 13834 falls into the gap before 14081.
              if (errorCode >= 13825 /* msg_not_implemented */ 
              && errorCode <= 13833 /* msg_level_name */)
          {
              // For 13830 the caller receives typeof(msg_error_values).
              enumType = typeof(msg_error_values);
              // Returns the code boxed as msg_error_values. AllDescriptions holds nine keys of
              // this type, the same count as the range.
              return (msg_error_values)errorCode;
          }
              // Codes 14081 to 14093, thirteen values, select argon_error_values; the gap 13834 to
              // 14080 falls through. Only the literals decide membership, so renaming a member in
              // this enum would not move these limits.
              if (errorCode >= 14081 /* argon_not_implemented */ 
              && errorCode <= 14093 /* argon_app_data_corrupt */)
          {
              // Reports argon_error_values, for instance for 14090.
              enumType = typeof(argon_error_values);
              // Boxes the code as argon_error_values. AllDescriptions lists thirteen keys of this
              // type, equal to the range's size.
              return (argon_error_values)errorCode;
          }
              // Codes 14337 to 14387, fifty-one values, select kvfs_error_values; codes 14094 to
              // 14336 match nothing and reach the fallback. This type is separate from
              // kvfsu_error_values, whose range is 11777 to 11798.
              if (errorCode >= 14337 /* kvfs_bad_param */ 
              && errorCode <= 14387 /* kvfs_bad_segment */)
          {
              // For 14350 the out parameter becomes typeof(kvfs_error_values).
              enumType = typeof(kvfs_error_values);
              // Casts and boxes without checking the member. AllDescriptions holds fifty-one
              // kvfs_error_values keys, matching this range by count.
              return (kvfs_error_values)errorCode;
          }
              // Codes 14593 to 14633, forty-one values, select mapp_error_values; the gap 14388 to
              // 14592 falls through. Worked example: 14500 exceeds 14387, is below 14593 and fails
              // the two remaining tests, ending at the fallback.
              if (errorCode >= 14593 /* mapp_bad_param */ 
              && errorCode <= 14633 /* mapp_offset_greater_than_size */)
          {
              // Reports mapp_error_values, for example for 14600.
              enumType = typeof(mapp_error_values);
              // Returns the code as a boxed mapp_error_values. AllDescriptions lists forty-one
              // keys of this type, equal to the range's size.
              return (mapp_error_values)errorCode;
          }
              // Codes 14849 to 14865, seventeen values, select kvdbu_error_values; codes 14634 to
              // 14848 match nothing and go to the fallback. A new value above 14865 needs this
              // literal raised.
              if (errorCode >= 14849 /* kvdbu_bad_param */ 
              && errorCode <= 14865 /* kvdbu_not_a_string */)
          {
              // For 14860 the caller receives typeof(kvdbu_error_values).
              enumType = typeof(kvdbu_error_values);
              // Boxes the code as kvdbu_error_values. AllDescriptions holds seventeen keys of this
              // type, matching the seventeen codes admitted.
              return (kvdbu_error_values)errorCode;
          }
              // Last range: codes 15105 to 15117, thirteen values, select collection_error_values;
              // the gap 14866 to 15104 falls through. Any code above 15117, up to int.MaxValue,
              // fails this test and reaches the fallback below, so a new range added above must
              // come with its own test, which in this ascending chain would belong after this one.
              if (errorCode >= 15105 /* collection_bad_param */ 
              && errorCode <= 15117 /* collection_value_not_unique */)
          {
              // Reports collection_error_values, for instance for 15110.
              enumType = typeof(collection_error_values);
              // Returns the code boxed as collection_error_values. AllDescriptions lists thirteen
              // keys of this type, the same count as the range.
              return (collection_error_values)errorCode;
          }
          // Reached by every code outside all 59 ranges: zero, negative numbers, the gaps such as
          // 259 to 512 or 553 to 768, and anything above 15117. Reporting liberr_error_values here
          // means enumType alone does not distinguish 257, which matched the first range, from
          // 600, which matched none. An AllDescriptions lookup finds text only when the value
          // equals one of the two liberr_error_values keys.
          enumType = typeof(liberr_error_values);
          // Casts with no range check, so the returned value can hold any int, for example -1 or
          // 20000, and is still a non-null boxed enum. Indexing AllDescriptions with it throws
          // KeyNotFoundException when no key matches, while TryGetValue returns false instead.
          return (liberr_error_values)errorCode;
      }

      /// <summary>
      /// Filled by the type initializer, which calls Add once per pair in listed order. A repeated
      /// key would throw ArgumentException there, surfacing as TypeInitializationException when the
      /// class is first used, so each enum value may appear only once. Keys are boxed enums and
      /// compare by type and number, so the same text under different types, such as "Bad
      /// parameter.", gives distinct entries, and an int or another enum type never matches. For
      /// each of the 59 ranges, the keys of its type equal its code count, 1177 keys in all.
      /// </summary>
      public static Dictionary<Enum, String> AllDescriptions = new Dictionary<Enum, String>
      {
          {
              liberr_error_values.liberr_bad_param, 
              "Bad parameter."
          },
          {
              liberr_error_values.liberr_bad_value, 
              "A value is out of range."
          },
          {
              AC_DB_error_values.AC_DB_bad_param, 
              "Bad parameter."
          },
          {
              AC_DB_error_values.AC_DB_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_DB_error_values.AC_DB_not_connected, 
              "The database context does not contain an open connection."
          },
          {
              AC_DB_error_values.AC_DB_no_mem, 
              "Internal memory has been exhausted."
          },
          {
              AC_DB_error_values.AC_DB_malloc, 
              "A call to malloc() failed."
          },
          {
              AC_DB_error_values.AC_DB_redis_connect, 
              "Could not connect to the redis database."
          },
          {
              AC_DB_error_values.AC_DB_zmq_connect, 
              "Could not connect to the ZeroMQ publisher."
          },
          {
              AC_DB_error_values.AC_DB_zmq_poll, 
              "ZeroMQ reported an error when polling."
          },
          {
              AC_DB_error_values.AC_DB_zmq_recv, 
              "ZeroMQ reported an error when receiving."
          },
          {
              AC_DB_error_values.AC_DB_zmq_msg_init, 
              "ZeroMQ reported an error when initialising a message."
          },
          {
              AC_DB_error_values.AC_DB_no_key, 
              "Message received without a key."
          },
          {
              AC_DB_error_values.AC_DB_msg_id, 
              "Unknown message ID received from the database server."
          },
          {
              AC_DB_error_values.AC_DB_handler_ret, 
              "The message handler returned an invalid value."
          },
          {
              AC_DB_error_values.AC_DB_handler, 
              "The message handler returned an error."
          },
          {
              AC_DB_error_values.AC_DB_redis_io, 
              "The hiredis API reported an I/O error. Payload is errno."
          },
          {
              AC_DB_error_values.AC_DB_redis_eof, 
              "The hiredis API reported an end-of-file error."
          },
          {
              AC_DB_error_values.AC_DB_redis_protocol, 
              "The hiredis API reported a protocol error."
          },
          {
              AC_DB_error_values.AC_DB_redis_err, 
              "The hiredis API reported an unspecified error."
          },
          {
              AC_DB_error_values.AC_DB_redis_err_unknown, 
              "The hiredis API reported an unknown error number."
          },
          {
              AC_DB_error_values.AC_DB_type_mismatch, 
              "The data type of a key or response is different than expected."
          },
          {
              AC_DB_error_values.AC_DB_msg_format, 
              "The format of the message received from the database server is incorrect."
          },
          {
              AC_DB_error_values.AC_DB_max_reply_objects, 
              "The maximum number of redis reply objects (redisReply) has been exceeded. They must be freed with db_redis_free_reply()."
          },
          {
              AC_DB_error_values.AC_DB_zmq_getsockopt, 
              "ZeroMQ reported an error when getting a socket option."
          },
          {
              AC_DB_error_values.AC_DB_key_not_exist, 
              "The requested key does not exist."
          },
          {
              AC_DB_error_values.AC_DB_buf_too_small, 
              "The output buffer is not large enough for the result."
          },
          {
              AC_DB_error_values.AC_DB_redis_type, 
              "Unknown redis data type."
          },
          {
              AC_DB_error_values.AC_DB_test_pending, 
              "A new tests can't be started because a test result is pending."
          },
          {
              AC_DB_error_values.AC_DB_test_none, 
              "No more tests to be performed."
          },
          {
              AC_DB_error_values.AC_DB_test_fail, 
              "One or more unit tests failed."
          },
          {
              AC_DB_error_values.AC_DB_test_value, 
              "Received a different value than expected."
          },
          {
              AC_DB_error_values.AC_DB_signal, 
              "Could not register for a signal."
          },
          {
              AC_DB_error_values.AC_DB_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_DB_error_values.AC_DB_password, 
              "Invalid password."
          },
          {
              AC_DB_error_values.AC_DB_auth_challenge, 
              "Could not query database for the password challenge using the 'auth ?' command."
          },
          {
              AC_DB_error_values.AC_DB_loading, 
              "Redis is busy loading data from a file. Try again later."
          },
          {
              AC_DB_error_values.AC_DB_var_unknown, 
              "The specified key hasn't been registered as a local variable."
          },
          {
              AC_DB_error_values.AC_DB_var_type, 
              "The variable's base type is invalid."
          },
          {
              AC_DB_error_values.AC_DB_var_size, 
              "The variable's element size is invalid (e.g. the string value isn't a char *)."
          },
          {
              AC_DB_error_values.AC_DB_dispatch_busy, 
              "Can't recursively dispatch database change messages."
          },
          {
              AC_DB_error_values.AC_DB_redis_closed, 
              "The redis server closed the connection."
          },
          {
              AC_DBSCH_error_values.AC_DBSCH_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_DBSCH_error_values.AC_DBSCH_bad_param, 
              "Bad parameter."
          },
          {
              AC_DBSCH_error_values.AC_DBSCH_bad_version, 
              "Unknown schema version."
          },
          {
              AC_DBSCH_error_values.AC_DBSCH_enum_value, 
              "The supplied enumeration value isn't valid."
          },
          {
              AC_DBSCH_error_values.AC_DBSCH_enum_name, 
              "The supplied enumeration name isn't valid."
          },
          {
              AC_DBSCH_error_values.AC_DBSCH_malloc, 
              "A call to malloc() failed."
          },
          {
              AC_DBSCH_error_values.AC_DBSCH_db_record_param, 
              "Invalid database record parameter specified."
          },
          {
              AC_DBSCH_error_values.AC_DBSCH_db_data_type, 
              "Invalid database data type specified."
          },
          {
              AC_DBSCH_error_values.AC_DBSCH_type_mismatch, 
              "The data type of a key or response is different than expected."
          },
          {
              AC_DBSCH_error_values.AC_DBSCH_key_value, 
              "A key's value is incorrect."
          },
          {
              AC_DBSCH_error_values.AC_DBSCH_signal, 
              "Could not register for a signal."
          },
          {
              AC_DBSCH_error_values.AC_DBSCH_alcohol_unit, 
              "Unknown unit of measure for blood alcohol."
          },
          {
              AC_DBSCH_error_values.AC_DBSCH_alcohol_param, 
              "Unknown alcohol conversion parameter (must be a valid key name)."
          },
          {
              AC_DBSCH_error_values.AC_DBSCH_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_DBSCH_error_values.AC_DBSCH_alcohol_error, 
              "Converted alcohol value is incorrect."
          },
          {
              AC_DBSCH_error_values.AC_DBSCH_obj_no_exist, 
              "The specified object ID does not exist."
          },
          {
              AC_DBSCH_error_values.AC_DBSCH_test_replace, 
              "A text replacement unit test failed."
          },
          {
              AC_DBSCH_error_values.AC_DBSCH_test_category, 
              "A category unit test failed."
          },
          {
              AC_DBMGR_error_values.AC_DBMGR_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_DBMGR_error_values.AC_DBMGR_bad_param, 
              "Bad parameter."
          },
          {
              AC_DBMGR_error_values.AC_DBMGR_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_DBMGR_error_values.AC_DBMGR_signal, 
              "Could not register for a signal."
          },
          {
              AC_DBMGR_error_values.AC_DBMGR_malloc, 
              "A call to malloc() failed."
          },
          {
              AC_DBMGR_error_values.AC_DBMGR_sw_product, 
              "Software product was not specified on the command line."
          },
          {
              AC_LIBLOG_error_values.AC_LIBLOG_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_LIBLOG_error_values.AC_LIBLOG_bad_param, 
              "Bad parameter."
          },
          {
              AC_LIBLOG_error_values.AC_LIBLOG_signal, 
              "Could not register for a signal."
          },
          {
              AC_LIBLOG_error_values.AC_LIBLOG_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_LIBLOG_error_values.AC_LIBLOG_malloc, 
              "A call to malloc() failed."
          },
          {
              AC_LIBLOG_error_values.AC_LIBLOG_csv_init, 
              "Could not initialise libcsv."
          },
          {
              AC_LIBLOG_error_values.AC_LIBLOG_type_mismatch, 
              "The data type of a key or response is different than expected."
          },
          {
              AC_LIBLOG_error_values.AC_LIBLOG_export_path, 
              "Could not open the export file for writing."
          },
          {
              AC_LIBLOG_error_values.AC_LIBLOG_export_dst, 
              "Destination for log export has not been set (to file, key, string, etc)."
          },
          {
              AC_LIBLOG_error_values.AC_LIBLOG_export_src, 
              "Source records for log export has not been set (event log, all logs, etc)."
          },
          {
              AC_LIBLOG_error_values.AC_LIBLOG_export_format, 
              "Export format has not been set (JSON, CSV, etc)."
          },
          {
              AC_LOGGER_error_values.AC_LOGGER_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_LOGGER_error_values.AC_LOGGER_bad_param, 
              "Bad parameter."
          },
          {
              AC_LOGGER_error_values.AC_LOGGER_log_id, 
              "Invalid log ID."
          },
          {
              AC_LOGGER_error_values.AC_LOGGER_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_LOGGER_error_values.AC_LOGGER_signal, 
              "Could not register for a signal."
          },
          {
              AC_LOGGER_error_values.AC_LOGGER_malloc, 
              "A call to malloc() failed."
          },
          {
              AC_LOGGER_error_values.AC_LOGGER_type_mismatch, 
              "The data type of a key or response is different than expected."
          },
          {
              AC_LOGGER_error_values.AC_LOGGER_regcomp, 
              "A call to regcomp() failed."
          },
          {
              DEBUG_error_values.DEBUG_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              DEBUG_error_values.DEBUG_bad_param, 
              "Bad parameter."
          },
          {
              APP_error_values.APP_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              APP_error_values.APP_bad_param, 
              "Bad parameter."
          },
          {
              APP_error_values.APP_malloc, 
              "A call to malloc() failed."
          },
          {
              APP_error_values.APP_unknown_option, 
              "Unknown option received on the command line."
          },
          {
              APP_error_values.APP_ioctl, 
              "A call to ioctl() failed."
          },
          {
              APP_error_values.APP_open, 
              "A call to open()/fopen() failed."
          },
          {
              APP_error_values.APP_signal, 
              "Could not register for a signal."
          },
          {
              AC_LIBCM_error_values.AC_LIBCM_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_LIBCM_error_values.AC_LIBCM_bad_param, 
              "Bad parameter."
          },
          {
              AC_LIBCM_error_values.AC_LIBCM_payload_size, 
              "Maximum payload size was exceeded."
          },
          {
              AC_LIBCM_error_values.AC_LIBCM_malloc, 
              "A call to malloc failed."
          },
          {
              AC_LIBCM_error_values.AC_LIBCM_in_use, 
              "The operation cannot be performed because the object is in use."
          },
          {
              AC_LIBCM_error_values.AC_LIBCM_fid, 
              "The FID and ~FID bytes do not match."
          },
          {
              AC_LIBCM_error_values.AC_LIBCM_size_lsb, 
              "The SIZE_LSB and ~SIZE_LSB bytes do not match."
          },
          {
              AC_LIBCM_error_values.AC_LIBCM_size_msb, 
              "The SIZE_MSB and ~SIZE_MSB nibbles do not match."
          },
          {
              AC_LIBCM_error_values.AC_LIBCM_frame_size, 
              "The collected frame size does not match the frame's reported size."
          },
          {
              AC_LIBCM_error_values.AC_LIBCM_fcs, 
              "The calculated frame check sequence does not match the transmitted value."
          },
          {
              AC_LIBCM_error_values.AC_LIBCM_footer, 
              "The frame's footer is invalid (i.e. not [0xF5 0x0A])."
          },
          {
              AC_LIBCM_error_values.AC_LIBCM_zmq_getsockopt, 
              "ZeroMQ reported an error when getting socket options."
          },
          {
              AC_LIBCM_error_values.AC_LIBCM_no_tx, 
              "The curium connection does not have a transmit function set."
          },
          {
              AC_LIBCM_error_values.AC_LIBCM_msg_timeout, 
              "The message was not ACKed or NAKed by the recipient."
          },
          {
              AC_LIBCM_error_values.AC_LIBCM_msg_state, 
              "The message was in an unexpected state (programming error)."
          },
          {
              AC_LIBCM_error_values.AC_LIBCM_tx_full, 
              "The transmit queue is currently full."
          },
          {
              AC_LIBCM_error_values.AC_LIBCM_rx_seq, 
              "A frame with an incorrect sequence number was received."
          },
          {
              AC_LIBCM_error_values.AC_LIBCM_phy_attached, 
              "The curium context already has an attached physical layer."
          },
          {
              AC_LIBCM_error_values.AC_LIBCM_ttys_config, 
              "Could not configure termio in the ttys driver."
          },
          {
              AC_LIBCM_error_values.AC_LIBCM_ttys_open, 
              "Could not open the specified device."
          },
          {
              AC_LIBCM_error_values.AC_LIBCM_ttys_read, 
              "Error while reading from the device."
          },
          {
              AC_LIBCM_error_values.AC_LIBCM_payload_marker, 
              "A hidden marker stored in the bytes following the payload was not found. This is an indication of a payload buffer overflow."
          },
          {
              AC_LIBCM_error_values.AC_LIBCM_signal, 
              "Could not register for a signal."
          },
          {
              AC_CURIUM_error_values.AC_CURIUM_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_CURIUM_error_values.AC_CURIUM_bad_param, 
              "Bad parameter."
          },
          {
              AC_CURIUM_error_values.AC_CURIUM_bad_np_key, 
              "The neptunium datapoint key is invalid."
          },
          {
              AC_CURIUM_error_values.AC_CURIUM_bad_cm_text_cmd, 
              "Unknown curium text command (e.g. $list, $error)."
          },
          {
              AC_CURIUM_error_values.AC_CURIUM_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_CURIUM_error_values.AC_CURIUM_zmq_socket, 
              "The ZeroMQ zmq_socket() function failed."
          },
          {
              AC_CURIUM_error_values.AC_CURIUM_zmq_bind, 
              "The ZeroMQ zmq_bind() function failed."
          },
          {
              AC_CURIUM_error_values.AC_CURIUM_zmq_msg, 
              "Could not createa a ZeroMQ message."
          },
          {
              AC_CURIUM_error_values.AC_CURIUM_adc_seq, 
              "The ADC channel received out-of-sequence data (e.g. a frame was dropped)."
          },
          {
              AC_CURIUM_error_values.AC_CURIUM_adc_format, 
              "The ADC data frame (CM_CMD_ADC_DATA) was incorrectly formatted."
          },
          {
              AC_CURIUM_error_values.AC_CURIUM_adc_chid, 
              "The ADC channel identifier is invalid."
          },
          {
              AC_CURIUM_error_values.AC_CURIUM_error_cmd_unknown, 
              "An $error command was received without a valid error number."
          },
          {
              AC_CURIUM_error_values.AC_CURIUM_phy_unknown, 
              "Unknown physical interface."
          },
          {
              AC_CURIUM_error_values.AC_CURIUM_not_supported, 
              "Feature not supported for the specific build or software target."
          },
          {
              AC_CURIUM_error_values.AC_CURIUM_signal, 
              "Could not register for a signal."
          },
          {
              AC_CURIUM_error_values.AC_CURIUM_malloc, 
              "Could not dynamically allocate the requested memory."
          },
          {
              AC_ES_error_values.AC_ES_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_ES_error_values.AC_ES_bad_param, 
              "Bad parameter."
          },
          {
              AC_ES_error_values.AC_ES_no_handler, 
              "There is no callback function associated with the text command or key."
          },
          {
              AC_ES_error_values.AC_ES_unknown_datapoint, 
              "The specified datapoint is unknown."
          },
          {
              AC_ES_error_values.AC_ES_unknown_command, 
              "The specified text command is unknown."
          },
          {
              AC_ES_error_values.AC_ES_adc_file_path, 
              "The specified file path for the ADC data file is invalid."
          },
          {
              AC_ES_error_values.AC_ES_adc_file_line_length, 
              "The ADC data file contains a line which is too long."
          },
          {
              AC_ES_error_values.AC_ES_adc_file_format, 
              "The ADC data file contains an invalid line."
          },
          {
              AC_ES_error_values.AC_ES_adc_file_value, 
              "The ADC data file contains an invalid value."
          },
          {
              AC_ES_error_values.AC_ES_buffer_size, 
              "Invalid buffer size."
          },
          {
              AC_ES_error_values.AC_ES_bad_value, 
              "A value is out of range or invalid."
          },
          {
              AC_ES_error_values.AC_ES_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_ES_error_values.AC_ES_signal, 
              "Could not register for a signal."
          },
          {
              AC_ES_error_values.AC_ES_malloc, 
              "Could not dynamically allocate the requested memory."
          },
          {
              U_error_values.U_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              U_error_values.U_bad_param, 
              "Bad parameter."
          },
          {
              U_error_values.U_no_handler, 
              "No function handler defined"
          },
          {
              U_error_values.U_could_not_send, 
              "Could not send message"
          },
          {
              U_error_values.U_adc_overrun, 
              "ADC overrun, samples may have been dropped"
          },
          {
              U_error_values.U_unknown_channel, 
              "Channel number parameter is invalid"
          },
          {
              U_error_values.U_config_length_out_of_range, 
              "The configuration block length is out of range"
          },
          {
              U_error_values.U_config_check_invalid, 
              "The configuration checksum is invalid"
          },
          {
              U_error_values.U_no_channel_available, 
              "There are no timers left in the pool"
          },
          {
              U_error_values.U_uart_tx_no_space, 
              "There is insuffient space in the uart tx fifo"
          },
          {
              U_error_values.U_heap_failure, 
              "The heap is corrupted"
          },
          {
              U_error_values.U_message_in_use, 
              "The message is currently in use by curium"
          },
          {
              U_error_values.U_unknown_datapoint, 
              "The specified datapoint is unknown."
          },
          {
              U_error_values.U_unknown_command, 
              "The specified text command is unknown."
          },
          {
              FSM_error_values.FSM_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              FSM_error_values.FSM_bad_param, 
              "Bad parameter."
          },
          {
              FSM_error_values.FSM_invalid_state_id, 
              "The state ID is unknown."
          },
          {
              FSM_error_values.FSM_in_transition, 
              "The operation cannot be performed because the state machine is already transitioning between states."
          },
          {
              FSM_error_values.FSM_invalid_transition, 
              "The requested transition is illegal."
          },
          {
              FSM_error_values.FSM_no_state, 
              "The state machine has not been initialised."
          },
          {
              FSM_error_values.FSM_signal, 
              "Could not register for a signal."
          },
          {
              FSM_error_values.FSM_not_sorted, 
              "The state machine specification must be sorted by state ID and must have contiguous IDs."
          },
          {
              FSM_error_values.FSM_state_id, 
              "Invalid state ID."
          },
          {
              FSM_error_values.FSM_malloc, 
              "Could not dynamically allocate the requested memory."
          },
          {
              FSM_error_values.FSM_open, 
              "A call to open()/fopen() failed."
          },
          {
              AC_DA_error_values.AC_DA_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_DA_error_values.AC_DA_bad_param, 
              "Bad parameter."
          },
          {
              AC_DA_error_values.AC_DA_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_DA_error_values.AC_DA_zmq_getsockopt, 
              "ZeroMQ reported an error when getting a socket option."
          },
          {
              AC_DA_error_values.AC_DA_malloc, 
              "Could not dynamically allocate the requested memory."
          },
          {
              AC_DA_error_values.AC_DA_not_initialised, 
              "The module has not been initialised."
          },
          {
              AC_DA_error_values.AC_DA_photos_exceeded, 
              "Requested number of photos exceeds allowed count."
          },
          {
              AC_DBQ_error_values.AC_DBQ_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_DBQ_error_values.AC_DBQ_bad_param, 
              "Bad parameter."
          },
          {
              AC_DBQ_error_values.AC_DBQ_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_DBQ_error_values.AC_DBQ_signal, 
              "Could not register for a signal."
          },
          {
              AC_DBQ_error_values.AC_DBQ_malloc, 
              "Could not dynamically allocate the requested memory."
          },
          {
              AC_DBQ_error_values.AC_DBQ_not_initialised, 
              "The module is not initialised."
          },
          {
              AC_DBQ_error_values.AC_DBQ_db_record_param, 
              "Invalid database record parameter specified."
          },
          {
              AC_DBQ_error_values.AC_DBQ_db_data_type, 
              "Invalid database data type specified."
          },
          {
              AC_DBQ_error_values.AC_DBQ_enum_value, 
              "The specified enumeration value is not valid."
          },
          {
              AC_DBQ_error_values.AC_DBQ_key_no_exist, 
              "The operation can not be performed because the key does not exist."
          },
          {
              AC_DBQ_error_values.AC_DBQ_zmq_getsockopt, 
              "ZeroMQ reported an error when getting a socket option."
          },
          {
              AC_GPIO_error_values.AC_GPIO_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_GPIO_error_values.AC_GPIO_bad_param, 
              "Bad parameter."
          },
          {
              AC_GPIO_error_values.AC_GPIO_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_GPIO_error_values.AC_GPIO_open_input_device, 
              "The device file representing input events could not be opened."
          },
          {
              AC_GPIO_error_values.AC_GPIO_read_input_device, 
              "The device file representing input events could not be read."
          },
          {
              AC_GPIO_error_values.AC_GPIO_fork, 
              "The process could not fork."
          },
          {
              AC_GPIO_error_values.AC_GPIO_read_input, 
              "The read system call failed while reading from the GPIO file."
          },
          {
              AC_GPIO_error_values.AC_GPIO_output_id, 
              "Invalid output ID."
          },
          {
              AC_GPIO_error_values.AC_GPIO_signal, 
              "Could not register for a signal."
          },
          {
              AC_GPIO_error_values.AC_GPIO_mode, 
              "Operational mode not specified. GPIO must be configured to monitor inputs or control outputs."
          },
          {
              AC_GPIO_error_values.AC_GPIO_wrong_class, 
              "This operation may not be performed on the given GPIO class."
          },
          {
              AC_GPIO_error_values.AC_GPIO_comms_failure, 
              "Communications with the output driver was lost"
          },
          {
              AC_LUAH_error_values.AC_LUAH_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_LUAH_error_values.AC_LUAH_bad_param, 
              "Bad parameter."
          },
          {
              AC_LUAH_error_values.AC_LUAH_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_LUAH_error_values.AC_LUAH_lua_new_state, 
              "Can't create a new lua state."
          },
          {
              AC_LUAH_error_values.AC_LUAH_not_initialised, 
              "The module has not been initialised."
          },
          {
              AC_LUAH_error_values.AC_LUAH_arg_count, 
              "Invalid number of arguments supplied to the function."
          },
          {
              AC_LUAH_error_values.AC_LUAH_arg_type, 
              "Invalid data type of arguments supplied to the function."
          },
          {
              AC_LUAH_error_values.AC_LUAH_key_read_only, 
              "Attempted to modify a read-only key."
          },
          {
              AC_LUAH_error_values.AC_LUAH_script_id, 
              "Invalid script id."
          },
          {
              AC_LUAH_error_values.AC_LUAH_malloc, 
              "Could not dynamically allocate memory."
          },
          {
              AC_LUAH_error_values.AC_LUAH_bad_key, 
              "Invalid datapoint name."
          },
          {
              AC_LUAH_error_values.AC_LUAH_redis, 
              "Redis returned an error."
          },
          {
              AC_LUAH_error_values.AC_LUAH_already_implicit, 
              "A 'listen' operation is being performed after a 'get' operation."
          },
          {
              AC_LUAH_error_values.AC_LUAH_sentinel, 
              "The application detected an impossible state. Whoops."
          },
          {
              AC_LUAH_error_values.AC_LUAH_bad_directory, 
              "Invalid directory name."
          },
          {
              AC_LUAH_error_values.AC_LUAH_type_mismatch, 
              "The data type of a key or response is different than expected."
          },
          {
              AC_LIBLUA_error_values.AC_LIBLUA_unknown, 
              "The lua library returned an unknown code."
          },
          {
              AC_LIBLUA_error_values.AC_LIBLUA_run, 
              "Lua could not run the script."
          },
          {
              AC_LIBLUA_error_values.AC_LIBLUA_syntax, 
              "Syntax error in lua script."
          },
          {
              AC_LIBLUA_error_values.AC_LIBLUA_mem, 
              "Can't allocate memory."
          },
          {
              AC_LIBLUA_error_values.AC_LIBLUA_gcmm, 
              "Garbage collector."
          },
          {
              AC_LIBLUA_error_values.AC_LIBLUA_file, 
              "Can't open specified file."
          },
          {
              AC_LIBLUA_error_values.AC_LIBLUA_err, 
              "Unknown error."
          },
          {
              AC_STAT_error_values.AC_STAT_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_STAT_error_values.AC_STAT_bad_param, 
              "Bad parameter."
          },
          {
              AC_STAT_error_values.AC_STAT_malloc, 
              "Could not dynamically allocate memory."
          },
          {
              AC_STAT_error_values.AC_STAT_signal, 
              "Could not register for a signal."
          },
          {
              AC_UI_error_values.AC_UI_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_UI_error_values.AC_UI_bad_param, 
              "Bad parameter."
          },
          {
              AC_UI_error_values.AC_UI_malloc, 
              "Could not dynamically allocate memory."
          },
          {
              AC_UI_error_values.AC_UI_zmq_init_failure, 
              "Could not initialize zmq"
          },
          {
              AC_UI_error_values.AC_UI_QSocketNotifier_init_failure, 
              "Failure while initialising QSocketNotifier"
          },
          {
              AC_UI_error_values.AC_UI_signal, 
              "Could not register for a signal."
          },
          {
              AC_CORE_error_values.AC_CORE_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_CORE_error_values.AC_CORE_bad_param, 
              "Bad parameter."
          },
          {
              AC_CORE_error_values.AC_CORE_malloc, 
              "Could not dynamically allocate memory."
          },
          {
              AC_CORE_error_values.AC_CORE_signal, 
              "Could not register for a signal."
          },
          {
              AC_CORE_error_values.AC_CORE_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_CORE_error_values.AC_CORE_type_mismatch, 
              "The data type of a key or response is different than expected."
          },
          {
              AC_CORE_error_values.AC_CORE_ver_file, 
              "Can't open version file."
          },
          {
              AC_CORE_error_values.AC_CORE_ver_file_string, 
              "A version file contains an unknown version string."
          },
          {
              AC_CORE_error_values.AC_CORE_ver_file_checksum, 
              "A version file checksum (MD5) is invalid."
          },
          {
              AC_CORE_error_values.AC_CORE_ver_not_set, 
              "A version string for a software component has not been set."
          },
          {
              AC_CORE_error_values.AC_CORE_eventfd, 
              "Could not create a file descriptor with eventfd."
          },
          {
              AC_CORE_error_values.AC_CORE_rtc_dev, 
              "Could not open the rtc device."
          },
          {
              AC_CORE_error_values.AC_CORE_time_zone, 
              "Illegal time zone specified."
          },
          {
              AC_CORE_error_values.AC_CORE_open_node, 
              "Failed to open device node."
          },
          {
              AC_CORE_error_values.AC_CORE_query_serial, 
              "Failed to retrieve device node serial number."
          },
          {
              AC_CORE_error_values.AC_CORE_open_lcd_brightness, 
              "Could not open the LCD brightness file for writing."
          },
          {
              AC_CORE_error_values.AC_CORE_open_i2c, 
              "Could not open I2C bus"
          },
          {
              AC_CORE_error_values.AC_CORE_i2c_address, 
              "Could not set I2C slave address"
          },
          {
              AC_CORE_error_values.AC_CORE_invalid_docker, 
              "An unsupported docker type is attached to calibration station"
          },
          {
              AC_PASS_error_values.AC_PASS_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_PASS_error_values.AC_PASS_bad_param, 
              "Bad parameter."
          },
          {
              AC_PASS_error_values.AC_PASS_malloc, 
              "Could not dynamically allocate memory."
          },
          {
              AC_PASS_error_values.AC_PASS_signal, 
              "Could not register for a signal."
          },
          {
              AC_PASS_error_values.AC_PASS_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_PASS_error_values.AC_PASS_challenge, 
              "The challenge string does not match any SHAs."
          },
          {
              AC_PASS_error_values.AC_PASS_not_unique, 
              "The supplied challenge string matches more than one SHA so it's impossible to return a response."
          },
          {
              AC_PASS_error_values.AC_PASS_encrypt_update, 
              "The EVP_EncryptUpdate() function failed."
          },
          {
              AC_PASS_error_values.AC_PASS_encrypt_final, 
              "The EVP_EncryptFinal() function failed."
          },
          {
              AC_PASS_error_values.AC_PASS_decrypt_update, 
              "The EVP_DecryptUpdate() function failed."
          },
          {
              AC_PASS_error_values.AC_PASS_decrypt_final, 
              "The EVP_DecryptFinal() function failed."
          },
          {
              AC_PASS_error_values.AC_PASS_test_len, 
              "Length of the decrpyted data does not match original data length."
          },
          {
              AC_PASS_error_values.AC_PASS_test_cmp, 
              "Value of the decrpyted data does not match original data."
          },
          {
              AC_CSV_error_values.AC_CSV_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_CSV_error_values.AC_CSV_bad_param, 
              "Bad parameter."
          },
          {
              AC_CSV_error_values.AC_CSV_signal, 
              "Could not register for a signal."
          },
          {
              AC_CSV_error_values.AC_CSV_malloc, 
              "Could not dynamically allocate memory."
          },
          {
              AC_CSV_error_values.AC_CSV_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_ACL_error_values.AC_ACL_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_ACL_error_values.AC_ACL_signal, 
              "Could not register for a signal."
          },
          {
              AC_ACL_error_values.AC_ACL_bad_input_param, 
              "Could not open input file for reading."
          },
          {
              AC_ACL_error_values.AC_ACL_bad_output_param, 
              "Could not open output file for writing."
          },
          {
              AC_ACL_error_values.AC_ACL_invalid_package, 
              "Read invalid ACL package."
          },
          {
              AC_ACL_error_values.AC_ACL_fail_read, 
              "Failed to read ACL package"
          },
          {
              AC_ACL_error_values.AC_ACL_fail_write, 
              "Failed to write ACL package"
          },
          {
              AC_ACL_error_values.AC_ACL_fail_flush, 
              "Failed to flush the ACL package to disk"
          },
          {
              AC_ACL_error_values.AC_ACL_fail_update, 
              "Failed to update ACL package to reflect package invokation"
          },
          {
              AC_ACL_error_values.AC_ACL_multiple_shexe, 
              "Only a single Automated Action package per USB flash media is supported. Multiple Automated Action packages detected."
          },
          {
              AC_ACL_error_values.AC_ACL_bad_usb_serial, 
              "Package is not permitted on USB media inserted."
          },
          {
              AC_ACL_error_values.AC_ACL_tampered_count, 
              "Package usage count higher than previously recorded."
          },
          {
              AC_ACL_error_values.AC_ACL_tampered_duration, 
              "Package usage duration higher than previously recorded."
          },
          {
              AC_ACL_error_values.AC_ACL_restricted_serial, 
              "Package is restricted to specific instrument serial numbers."
          },
          {
              AC_ACL_error_values.AC_ACL_restricted_product, 
              "Package is restricted to specific products."
          },
          {
              AC_AM_error_values.AC_AM_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_AM_error_values.AC_AM_bad_param, 
              "Bad parameter."
          },
          {
              AC_AM_error_values.AC_AM_signal, 
              "Could not register for a signal."
          },
          {
              AC_AM_error_values.AC_AM_malloc, 
              "Could not dynamically allocate memory."
          },
          {
              AC_AM_error_values.AC_AM_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_AM_error_values.AC_AM_zmq_getsockopt, 
              "ZeroMQ reported an error when getting a socket option."
          },
          {
              AC_AM_error_values.AC_AM_bad_field, 
              "A field in an americium message contains an illegal character (%, 0x0D, 0x0A)."
          },
          {
              AC_AM_error_values.AC_AM_ttys_config, 
              "Could not configure termio in the ttys driver."
          },
          {
              AC_AM_error_values.AC_AM_ttys_open, 
              "Could not open the specified device."
          },
          {
              AC_AM_error_values.AC_AM_ttys_read, 
              "Error while reading from the device."
          },
          {
              AC_AM_error_values.AC_AM_version, 
              "The command is not supported for the current version of americium."
          },
          {
              AC_COMMS_error_values.AC_COMMS_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_COMMS_error_values.AC_COMMS_bad_param, 
              "Bad parameter."
          },
          {
              AC_COMMS_error_values.AC_COMMS_signal, 
              "Could not register for a signal."
          },
          {
              AC_COMMS_error_values.AC_COMMS_malloc, 
              "Could not dynamically allocate memory."
          },
          {
              AC_COMMS_error_values.AC_COMMS_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_COMMS_error_values.AC_COMMS_zmq_getsockopt, 
              "ZeroMQ reported an error when getting a socket option."
          },
          {
              AC_COMMS_error_values.AC_COMMS_bad_field, 
              "A field in an americium message contains an illegal character (%, 0x0D, 0x0A)."
          },
          {
              AC_COMMS_error_values.AC_COMMS_ttys_config, 
              "Could not configure termio in the ttys driver."
          },
          {
              AC_COMMS_error_values.AC_COMMS_ttys_open, 
              "Could not open the specified device."
          },
          {
              AC_COMMS_error_values.AC_COMMS_ttys_read, 
              "Error while reading from the serial device."
          },
          {
              AC_COMMS_error_values.AC_COMMS_version, 
              "The command is not supported for the current version of americium."
          },
          {
              AC_COMMS_error_values.AC_COMMS_interface_name, 
              "Invalid interface name. Must be 'driver' or 'driver.instance' (e.g. 'ttys' or 'ttys.0'."
          },
          {
              AC_COMMS_error_values.AC_COMMS_socket, 
              "A call to socket() failed."
          },
          {
              AC_COMMS_error_values.AC_COMMS_listen, 
              "A call to listen() failed."
          },
          {
              AC_COMMS_error_values.AC_COMMS_accept, 
              "A call to accept() failed."
          },
          {
              AC_COMMS_error_values.AC_COMMS_tcp_read, 
              "Error while reading from the TCP socket."
          },
          {
              AC_COMMS_error_values.AC_COMMS_tcp_write, 
              "Error while writing to the TCP socket."
          },
          {
              AC_COMMS_error_values.AC_COMMS_ttys_write, 
              "Error while writing to the serial port."
          },
          {
              AC_COMMS_error_values.AC_COMMS_tcp_fcntl, 
              "Could not change socket flags."
          },
          {
              AC_COMMS_error_values.AC_COMMS_tcp_bind, 
              "A call to bind() failed."
          },
          {
              AC_COMMS_error_values.AC_COMMS_tcp_config, 
              "Invalid configuration for a tcp socket."
          },
          {
              AC_COMMS_error_values.AC_COMMS_npi_busy, 
              "Invalid attempt to transmit while existing communication in progress."
          },
          {
              AC_COMMS_error_values.AC_COMMS_wiegand_invalid_frame, 
              "Invalid wiegand frame read."
          },
          {
              AC_COMMS_error_values.AC_COMMS_udev, 
              "Failed to access udev."
          },
          {
              AC_COMMS_error_values.AC_COMMS_escpos_busy, 
              "Invalid attempt to transmit while existing communication in progress."
          },
          {
              AC_COMMS_error_values.AC_COMMS_fd_write, 
              "Error while writing to a generic file descriptor device."
          },
          {
              AC_COMMS_error_values.AC_COMMS_fd_read, 
              "Error while reading from a generic file descriptor device."
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_bad_param, 
              "Bad parameter."
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_signal, 
              "Could not register for a signal."
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_malloc, 
              "Could not dynamically allocate memory."
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_zmq_getsockopt, 
              "ZeroMQ reported an error when getting a socket option."
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_nothing_to_do, 
              "Nothing to do."
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_dropped_connection, 
              "Dropped connection"
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_invalid_response_syntax, 
              "Invalid response syntax"
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_status_mismatch, 
              "Status mismatch"
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_invalid_response_status, 
              "Invalid response status"
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_inval, 
              "Inval"
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_extension_not_available, 
              "Extension not available"
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_eai_addrfamily, 
              ""
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_eai_nodata, 
              ""
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_eai_fail, 
              ""
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_eai_again, 
              ""
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_eai_memory, 
              ""
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_eai_family, 
              ""
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_eai_badflags, 
              ""
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_eai_noname, 
              ""
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_eai_service, 
              ""
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_eai_socktype, 
              ""
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_unterminated_response, 
              ""
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_client_error, 
              ""
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_invalid_peer_certificate, 
              "The host's ssl certificate can't be verified. A root certificate is missing from /usr/lib/ssl/certs."
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_bad_smtp, 
              "Current SMTP settings are invalid"
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_expired, 
              "Email has been removed from the queue to prevent excessive memory usage."
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_cleared, 
              "Email queue has been manually cleared."
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_invalid_sender, 
              "Current sender address setting is invalid."
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_invalid_host, 
              "Current hostname setting is invalid."
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_invalid_recipient, 
              "Current recipients setting is invalid."
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_server_error, 
              "Server reported internal error."
          },
          {
              AC_EMAIL_error_values.AC_EMAIL_refused, 
              "Server refused to deliver the message."
          },
          {
              AC_MIME_error_values.AC_MIME_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_MIME_error_values.AC_MIME_bad_param, 
              "Bad parameter."
          },
          {
              AC_MIME_error_values.AC_MIME_signal, 
              "Could not register for a signal."
          },
          {
              AC_MIME_error_values.AC_MIME_malloc, 
              "Could not dynamically allocate memory."
          },
          {
              AC_RULES_error_values.AC_RULES_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_RULES_error_values.AC_RULES_bad_param, 
              "Bad parameter."
          },
          {
              AC_RULES_error_values.AC_RULES_malloc, 
              "Could not dynamically allocate memory."
          },
          {
              AC_RULES_error_values.AC_RULES_signal, 
              "Could not register for a signal."
          },
          {
              AC_RULES_error_values.AC_RULES_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_RULES_error_values.AC_RULES_test_failed, 
              "System test that exercises a running rules process failed."
          },
          {
              AC_CAMERA_error_values.AC_CAMERA_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_CAMERA_error_values.AC_CAMERA_bad_param, 
              "Bad parameter."
          },
          {
              AC_CAMERA_error_values.AC_CAMERA_not_ready, 
              "The device was not ready but will likely work on further calls."
          },
          {
              AC_CAMERA_error_values.AC_CAMERA_malloc, 
              "Could not dynamically allocate memory."
          },
          {
              AC_CAMERA_error_values.AC_CAMERA_signal, 
              "Could not register for a signal."
          },
          {
              AC_CAMERA_error_values.AC_CAMERA_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_CAMERA_error_values.AC_CAMERA_not_identified, 
              "Could not identify device."
          },
          {
              AC_CAMERA_error_values.AC_CAMERA_not_present, 
              "Camera device is not present."
          },
          {
              AC_CAMERA_error_values.AC_CAMERA_open, 
              "Camera device failed to open."
          },
          {
              AC_CAMERA_error_values.AC_CAMERA_close, 
              "Camera device failed to close."
          },
          {
              AC_CAMERA_error_values.AC_CAMERA_device_operation, 
              "An operation on the device failed."
          },
          {
              AC_CAMERA_error_values.AC_CAMERA_invalid, 
              "Device is not a valid camera for the instrument."
          },
          {
              AC_CAMERA_error_values.AC_CAMERA_mmap, 
              "Failed to set up memory map to camera."
          },
          {
              AC_CAMERA_error_values.AC_CAMERA_removed, 
              "Camera device was removed."
          },
          {
              AC_ALARM_error_values.AC_ALARM_date_out_of_range, 
              "Date year must be on or after 1600."
          },
          {
              AC_ALARM_error_values.AC_ALARM_invalid_ymd, 
              "An invalid Year Month Day combination was passed to the function."
          },
          {
              AC_ALARM_error_values.AC_ALARM_local_to_gmt, 
              "Failed to convert local time to GMT."
          },
          {
              AC_ALARM_error_values.AC_ALARM_gmt_to_local, 
              "Failed to convert GMT to local time."
          },
          {
              AC_ALARM_error_values.AC_ALARM_text_to_gmt, 
              "Failed to convert text to GMT."
          },
          {
              AC_ALARM_error_values.AC_ALARM_invalid_interval, 
              "Unknown interval type encountered."
          },
          {
              AC_ALARM_error_values.AC_ALARM_test_failed, 
              "Test Failed."
          },
          {
              AC_ALARM_error_values.AC_ALARM_bad_param, 
              "Bad parameter."
          },
          {
              AC_error_values.AC_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_error_values.AC_bad_param, 
              "Bad parameter."
          },
          {
              AC_error_values.AC_signal, 
              "Could not register for a signal."
          },
          {
              AC_error_values.AC_malloc, 
              "Could not dynamically allocate memory."
          },
          {
              AC_error_values.AC_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_error_values.AC_fb_open, 
              "Could not open frame buffer."
          },
          {
              AC_error_values.AC_fb_var_screen_info, 
              "Could not retrieve variable screen information."
          },
          {
              AC_error_values.AC_fb_fix_screen_info, 
              "Could not retrieve fixed screen information."
          },
          {
              AC_error_values.AC_fb_mmap, 
              "Could not memory map frame buffer."
          },
          {
              AC_error_values.AC_png_open, 
              "Could not open PNG image."
          },
          {
              AC_NETMGR_error_values.AC_NETMGR_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_NETMGR_error_values.AC_NETMGR_bad_param, 
              "Bad parameter."
          },
          {
              AC_NETMGR_error_values.AC_NETMGR_signal, 
              "Could not register for a signal."
          },
          {
              AC_NETMGR_error_values.AC_NETMGR_malloc, 
              "Could not dynamically allocate memory."
          },
          {
              AC_NETMGR_error_values.AC_NETMGR_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_NETMGR_error_values.AC_NETMGR_netif_name, 
              "Could not read network interface name."
          },
          {
              AC_NETMGR_error_values.AC_NETMGR_mac, 
              "Could not get the MAC address of an interface."
          },
          {
              AC_RAC_error_values.AC_RAC_connection, 
              "Could not connect to server."
          },
          {
              AC_RAC_error_values.AC_RAC_proxy, 
              "Proxy connection failed."
          },
          {
              AC_RAC_error_values.AC_RAC_timeout, 
              "Connection to server timed out."
          },
          {
              AC_RAC_error_values.AC_RAC_tls, 
              "Could not create secure connection to server"
          },
          {
              AC_RAC_error_values.AC_RAC_auth, 
              "Server failed to accept instrument credentials."
          },
          {
              AC_RAC_error_values.AC_RAC_protocol, 
              "Failure in expected communications."
          },
          {
              AC_RAC_error_values.AC_RAC_unknown, 
              "An unknown error occured."
          },
          {
              AC_RAC_error_values.AC_RAC_bad_param, 
              "Bad parameter."
          },
          {
              AC_SHEXE_error_values.AC_SHEXE_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_SHEXE_error_values.AC_SHEXE_bad_param, 
              "Bad parameter."
          },
          {
              AC_SHEXE_error_values.AC_SHEXE_signal, 
              "Could not register for a signal."
          },
          {
              AC_SHEXE_error_values.AC_SHEXE_malloc, 
              "Could not dynamically allocate memory."
          },
          {
              AC_SHEXE_error_values.AC_SHEXE_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_SHEXE_error_values.AC_SHEXE_open, 
              "Failed to create a file in the temporary directory."
          },
          {
              AC_BSL_error_values.AC_BSL_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_BSL_error_values.AC_BSL_bad_param, 
              "Bad parameter."
          },
          {
              AC_BSL_error_values.AC_BSL_signal, 
              "Could not register for a signal."
          },
          {
              AC_BSL_error_values.AC_BSL_malloc, 
              "Could not dynamically allocate memory."
          },
          {
              AC_BSL_error_values.AC_BSL_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_BSL_error_values.AC_BSL_password, 
              "Invalid password supplied."
          },
          {
              AC_BSL_error_values.AC_BSL_path_serial, 
              "Invalid serial device path."
          },
          {
              AC_BSL_error_values.AC_BSL_path_reset, 
              "Invalid path to LED-driver RESET line."
          },
          {
              AC_BSL_error_values.AC_BSL_pin_cb, 
              "The callback function for setting pin outputs has not been specified."
          },
          {
              AC_BSL_error_values.AC_BSL_ioctl, 
              "A call to ioctl failed."
          },
          {
              AC_BSL_error_values.AC_BSL_close, 
              "A call to close failed."
          },
          {
              AC_BSL_error_values.AC_BSL_write, 
              "A call to write failed."
          },
          {
              AC_BSL_error_values.AC_BSL_open_serial, 
              "A call to open the serial device failed."
          },
          {
              AC_BSL_error_values.AC_BSL_serial_config, 
              "Could not configure termio in the serial driver."
          },
          {
              AC_BSL_error_values.AC_BSL_cmd_length, 
              "Tried to write a low-level command with more than 250 bytes in the payload."
          },
          {
              AC_BSL_error_values.AC_BSL_serial_closed, 
              "The serial port is not open."
          },
          {
              AC_BSL_error_values.AC_BSL_select, 
              "A call to select failed."
          },
          {
              AC_BSL_error_values.AC_BSL_read, 
              "A call to read failed."
          },
          {
              AC_BSL_error_values.AC_BSL_sync, 
              "Could not synchronise with the BSL."
          },
          {
              AC_BSL_error_values.AC_BSL_response, 
              "Unknown BSL response."
          },
          {
              AC_BSL_error_values.AC_BSL_timeout, 
              "The BSL did not respond to a command."
          },
          {
              AC_BSL_error_values.AC_BSL_not_connected, 
              "The application is not currently connected to the BSL."
          },
          {
              AC_BSL_error_values.AC_BSL_buffer_size, 
              "Output buffer size is not adequate for the received data."
          },
          {
              AC_BSL_error_values.AC_BSL_rx_header, 
              "Received header is invalid."
          },
          {
              AC_BSL_error_values.AC_BSL_rx_data, 
              "Received data is invalid."
          },
          {
              AC_BSL_error_values.AC_BSL_nak, 
              "Received an unexpected NAK."
          },
          {
              AC_BSL_error_values.AC_BSL_locked, 
              "The command cannot be executed because the BSL has not been unlocked."
          },
          {
              AC_BSL_error_values.AC_BSL_read_count, 
              "Received fewer bytes in a chunk than expected."
          },
          {
              AC_BSL_error_values.AC_BSL_flash_addr, 
              "Specified address range is not in flash, or overlaps between different segments (info and main)."
          },
          {
              AC_UPDATE_error_values.AC_UPDATE_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_UPDATE_error_values.AC_UPDATE_bad_param, 
              "Bad parameter."
          },
          {
              AC_UPDATE_error_values.AC_UPDATE_signal, 
              "Could not register for a signal."
          },
          {
              AC_UPDATE_error_values.AC_UPDATE_malloc, 
              "Could not dynamically allocate memory."
          },
          {
              AC_UPDATE_error_values.AC_UPDATE_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_UPDATE_error_values.AC_UPDATE_open, 
              "Failed to create a file in the temporary directory."
          },
          {
              AC_UPDATE_error_values.AC_UPDATE_u_no_sync, 
              "Unable to read version and password information from the existing uranium coprocessor software."
          },
          {
              AC_UPDATE_error_values.AC_UPDATE_u_write_busy, 
              "Unable to load a file because a write operation is currently in progress."
          },
          {
              AC_UPDATE_error_values.AC_UPDATE_multiple_packages, 
              "More than one software update package was found on the device."
          },
          {
              AC_UPDATE_error_values.AC_UPDATE_popen_find, 
              "Failed to execute the 'find' command using popen."
          },
          {
              AC_UPDATE_error_values.AC_UPDATE_cmd_overrun, 
              "Exceeded allowed buffer size when preparing system command."
          },
          {
              AC_UPDATE_error_values.AC_UPDATE_cmd_failed, 
              "System command returned non-zero return code."
          },
          {
              AC_UPDATE_error_values.AC_UPDATE_corrupted_package, 
              "Failed md5 checksum validation of software package contents."
          },
          {
              afw_error_values.afw_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              afw_error_values.afw_bad_param, 
              "Bad parameter."
          },
          {
              afw_error_values.afw_malloc, 
              "A call to malloc() failed."
          },
          {
              afw_error_values.afw_unknown_option, 
              "Unknown option received on the command line."
          },
          {
              afw_error_values.afw_ioctl, 
              "A call to ioctl() failed."
          },
          {
              afw_error_values.afw_open, 
              "A call to open()/fopen() failed."
          },
          {
              afw_error_values.afw_signal, 
              "Could not register for a signal."
          },
          {
              afw_error_values.afw_lseek, 
              "A call to lseek() failed."
          },
          {
              afw_error_values.afw_read, 
              "A call to read() failed."
          },
          {
              afw_error_values.afw_product_id, 
              "Unknown product ID (PID)."
          },
          {
              afw_error_values.afw_hw_rev, 
              "Unknown hardware revision."
          },
          {
              afw_error_values.afw_segment_overlap, 
              "The end of one segment overlaps with the start of another."
          },
          {
              afw_error_values.afw_hex_rec_start, 
              "Invalid start of record character."
          },
          {
              afw_error_values.afw_hex_too_small, 
              "Not enough data in the file."
          },
          {
              afw_error_values.afw_hex_bad_char, 
              "Invalid hex character found."
          },
          {
              afw_error_values.afw_hex_checksum, 
              "Calculated checksum does not match stored checksum."
          },
          {
              afw_error_values.afw_srec_type_invalid, 
              "The s-record type indicator is invalid."
          },
          {
              afw_error_values.afw_srec_too_small, 
              "Not enough data in the s-record file."
          },
          {
              afw_error_values.afw_srec_bad_char, 
              "Invalid hex character found in the s-record file."
          },
          {
              afw_error_values.afw_srec_checksum, 
              "Calculated checksum does not match stored checksum for a record in the s-record file."
          },
          {
              afw_error_values.afw_fw_version, 
              "Unknown firmware version ('afw:tag' key)."
          },
          {
              afw_error_values.afw_dfu_fw_type, 
              "Unknown DFU program type (e.g. APP or LDR) ('afw:dfu-fw-type' key)."
          },
          {
              afw_error_values.afw_dfu_target, 
              "No target PIDs specified for the DFU file ('afw:na-product-id' key)."
          },
          {
              afw_error_values.afw_dfu_align, 
              "Specified DFU segment alignment is illegal ('afw:dfu-align' key)."
          },
          {
              afw_error_values.afw_dfu_encoding, 
              "Unknown DFU encoding type ('afw:na-byte-encoding' key)."
          },
          {
              afw_error_values.afw_xtea_size, 
              "The XTEA encryption/decryption functions require 8-byte aligned data."
          },
          {
              afw_error_values.afw_file_api, 
              "File API definition is invalid."
          },
          {
              afw_error_values.afw_meta_unknown, 
              "The supplied metadata key is unknown."
          },
          {
              afw_error_values.afw_metadata_unexpected_value, 
              "The supplied metadata value is invalid."
          },
          {
              afw_error_values.afw_metadata_no_value, 
              "The supplied metadata value is missing."
          },
          {
              afw_error_values.afw_meta_type, 
              "The key's supplied value is not of the correct type."
          },
          {
              afw_error_values.afw_aeo_encrypt_id, 
              "The specified encryption type is unknown ('aeo-encrypt-id')."
          },
          {
              afw_error_values.afw_aeo_object_id, 
              "An object ID was not supplied ('aeo-object-id')."
          },
          {
              afw_error_values.afw_aeo_header_magic, 
              "The file does not contain a valid magic number."
          },
          {
              afw_error_values.afw_aeo_header_size, 
              "Recorded header size does not match expected header size."
          },
          {
              afw_error_values.afw_aeo_header_encrypted_size, 
              "Indicated size of the encrypted payload exceeds length of the file."
          },
          {
              afw_error_values.afw_json_invalid, 
              "Input is not valid JSON."
          },
          {
              afw_error_values.afw_json_type_root, 
              "Expected an object as the root."
          },
          {
              afw_error_values.afw_json_type_meta, 
              "Expected 'meta' object member to be an array."
          },
          {
              afw_error_values.afw_json_type_meta_item, 
              "Expected meta data item to be an object."
          },
          {
              afw_error_values.afw_json_type_segments, 
              "Expected 'segment' object member to be an array."
          },
          {
              afw_error_values.afw_json_type_segment_item, 
              "Expected segment item to be an object."
          },
          {
              afw_error_values.afw_meta_exists, 
              "The supplied metadata key already exists and key is only permitted once in a set."
          },
          {
              afw_error_values.afw_s5_ldr_id_size, 
              "Not enough space in the segment for the 16-byte ID structure."
          },
          {
              afw_error_values.afw_dfu_hw_rev, 
              "Hardware revision not specified for the DFU file ('afw:na-hw-rev' key)."
          },
          {
              afw_error_values.afw_dfu_version, 
              "Unsupported DFU version."
          },
          {
              afw_error_values.afw_xml_invalid_elem, 
              "Unknown XML element"
          },
          {
              afw_error_values.afw_zlib_init, 
              "Error initialising zlib"
          },
          {
              afw_error_values.afw_zlib_error, 
              "zlib encountered invalid compressed data"
          },
          {
              afw_error_values.afw_namespace_unknown, 
              "The specified key namespace is not known."
          },
          {
              afw_error_values.afw_key_unknown, 
              "The supplied key ID is unknown."
          },
          {
              afw_error_values.afw_key_unexpected_value, 
              "The key's supplied value is invalid."
          },
          {
              afw_error_values.afw_key_no_value, 
              "A value was expected for the key."
          },
          {
              afw_error_values.afw_key_type, 
              "The key's supplied value is not of the correct type."
          },
          {
              afw_error_values.afw_key_exists, 
              "The supplied key already exists and the key is only permitted once in a list."
          },
          {
              afw_error_values.afw_no_more_keys, 
              "All keys have been visited."
          },
          {
              afw_error_values.afw_no_more_namespaces, 
              "All namespaces have been visited."
          },
          {
              afw_error_values.afw_no_more_segments, 
              "All file segments have been visited."
          },
          {
              afw_error_values.afw_kvfsu_device_size_missing, 
              "The KVFSU device size is not set ('afw:kvfsu-device-size' metadata)."
          },
          {
              afw_error_values.afw_kvfsu_namespace_missing, 
              "The KVFSU namespace is not set ('afw:kvfsu-namespace' metadata)."
          },
          {
              afw_error_values.afw_kvfsu_namespace_unknown, 
              "The KVFSU namespace is set ('afw:kvfsu-namespace' metadata) but is not known."
          },
          {
              afw_error_values.afw_write, 
              "A call to write() failed."
          },
          {
              afw_error_values.afw_xml_syntax, 
              "Syntax error while processing XML"
          },
          {
              afw_error_values.afw_eof, 
              "End of file condition"
          },
          {
              afw_error_values.afw_s5c_config_type, 
              "Unsupported config type"
          },
          {
              afw_error_values.afw_hex_length, 
              "Hex-encoded string has an odd number of characters."
          },
          {
              afw_error_values.afw_hex_char, 
              "Hex-encoded string contains an illegal character."
          },
          {
              afw_error_values.afw_dfu_merge_segments, 
              "afw:dfu-merge-segments is not defined. Define it using 'afw:dfu-merge-segments=1' for merging memory sections, or 'afw:dfu-merge-segments=0' for keeping them apart."
          },
          {
              afw_error_values.afw_memory_region_overlap, 
              "Specified memory regions overlap. A memory region is a contiguous block of memory in a target device, AFW has been given overlapping memory regions."
          },
          {
              afw_error_values.afw_patch_api_none, 
              "No more patch APIs to visit."
          },
          {
              afw_error_values.afw_patch_api, 
              "Patch API definition is invalid."
          },
          {
              afw_error_values.afw_patch_write_not_implemented, 
              "Patch API does not implement the ability to write to the firmware image."
          },
          {
              afw_error_values.afw_cu_app_hdr_v1_size, 
              "Copper application header v1 size is invalid."
          },
          {
              afw_error_values.afw_cu_app_hdr_not_found, 
              "Copper application header not found."
          },
          {
              afw_error_values.afw_patch_read_not_implemented, 
              "Patch API does not implement the ability to read from the firmware image."
          },
          {
              afw_error_values.afw_segments_not_contiguous, 
              "The operation is not supported because the segments are not contiguous."
          },
          {
              afw_error_values.afw_not_required, 
              "The function did nothing because it was not required."
          },
          {
              afw_error_values.afw_cu_app_hdr_multiple, 
              "Multiple application headers were found. An application header can only be patched if one is present."
          },
          {
              afw_error_values.afw_cu_app_hdr_patched, 
              "The application header is already patched."
          },
          {
              afw_error_values.afw_addr_invalid, 
              "The address does not appear within the firmware image."
          },
          {
              afw_error_values.afw_cu_app_hdr_magic, 
              "Unknown magic number."
          },
          {
              afw_error_values.afw_cu_app_hdr_checksum_in_use, 
              "The checksum pointer is already set, the header can't be patched."
          },
          {
              afw_error_values.afw_cu_app_hdr_none, 
              "No application headers were found, it is not possible to patch the firmware."
          },
          {
              afw_error_values.afw_metadata_missing, 
              "Metadata required by the writer is missing."
          },
          {
              afw_error_values.afw_metadata_too_many_values, 
              "Metadata key has too many values."
          },
          {
              afw_error_values.afw_dfu_type_three_missing_version, 
              "The DFU Type 3 does not have a semver version."
          },
          {
              afw_error_values.afw_cadmium_key_id_missing, 
              "Missing field 'id' in a key definition."
          },
          {
              afw_error_values.afw_cadmium_key_type_missing, 
              "Missing field 'type' in a key definition."
          },
          {
              afw_error_values.afw_cadmium_auto_key_conf, 
              "Configuration for an auto-generated key is missing or invalid."
          },
          {
              afw_error_values.afw_cadmium_auto_key_unknown, 
              "Specified auto-key is not known."
          },
          {
              afw_error_values.afw_cadmium_auto_key_ignored, 
              "The auto-generated key was intentionally ignored."
          },
          {
              afw_error_values.afw_bad_path, 
              "Could not find the path."
          },
          {
              afw_error_values.afw_b_cart_doc_no_more_profiles, 
              "There are no more profiles on the cartridge."
          },
          {
              afw_error_values.afw_buf_size, 
              "The supplied buffer is not large enough for the data."
          },
          {
              afw_error_values.afw_b_cart_doc_bad_test_profile, 
              "The drug test profile is not correctly formed."
          },
          {
              afw_error_values.afw_b_cart_doc_no_more_sites, 
              "The drug test register does not contain site information."
          },
          {
              afw_error_values.afw_b_cart_doc_site_conf, 
              "Site configuration is incomplete or invalid."
          },
          {
              afw_error_values.afw_b_cart_doc_metadata, 
              "Cartridge metadata is incomplete or invalid."
          },
          {
              cu_error_values.cu_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              cu_error_values.cu_bad_param, 
              "Bad parameter."
          },
          {
              cu_error_values.cu_malloc, 
              "A call to malloc() failed."
          },
          {
              cu_error_values.cu_led_msg_queue_full, 
              "Unable to change LED mode because the message queue is full."
          },
          {
              cu_error_values.cu_module_dependency, 
              "A module dependency could not be met. Either the dependency is missing or there is a dependency loop that cannot be resolved."
          },
          {
              cu_error_values.cu_module_init, 
              "A module failed during initialisation."
          },
          {
              cu_error_values.cu_i2c_bus_id, 
              "Invalid bus ID."
          },
          {
              cu_error_values.cu_i2c_master_tx, 
              "A call to MasterSend failed."
          },
          {
              cu_error_values.cu_i2c_master_rx, 
              "A call to MasterReceive failed."
          },
          {
              cu_error_values.cu_i2c_timeout, 
              "The operation took too long to complete."
          },
          {
              cu_error_values.cu_i2c_pending, 
              "Failed because an operation is currently pending."
          },
          {
              cu_error_values.cu_i2c_tx_queue_full, 
              "Could not perform the i2c operation because the transmit queue is full."
          },
          {
              cu_error_values.cu_tmp75c_test, 
              "Unit test for the TMP75C temperature conversion routines failed."
          },
          {
              cu_error_values.cu_no_mem, 
              "Not enough memory to service the request."
          },
          {
              cu_error_values.cu_led_array_id, 
              "Led array id not within valid bounds."
          },
          {
              cu_error_values.cu_led_array_invalid_intensity, 
              "Led array intensity not within valid bounds (0-1)."
          },
          {
              cu_error_values.cu_uart_id, 
              "Invalid UART ID."
          },
          {
              cu_error_values.cu_clk_lls_enter, 
              "Failed to enter low leakage stop (LLS) mode."
          },
          {
              cu_error_values.cu_clk_lls_exit, 
              "Failed to exit low leakage stop (LLS) mode."
          },
          {
              cu_error_values.cu_sensor_array_data_queue_full, 
              "The sensor array task generates messages that are posted to a message queue to be consumed by another task. That queue is full."
          },
          {
              cu_error_values.cu_unused_10005, 
              ""
          },
          {
              cu_error_values.cu_unused_10006, 
              ""
          },
          {
              cu_error_values.cu_unused_10007, 
              ""
          },
          {
              cu_error_values.cu_unused_10008, 
              ""
          },
          {
              cu_error_values.cu_unused_10009, 
              ""
          },
          {
              cu_error_values.cu_unused_10010, 
              ""
          },
          {
              cu_error_values.cu_db_type, 
              "The data type of the requested key does not match."
          },
          {
              cu_error_values.cu_db_flash_full, 
              "Configuration does not fit in the flash memory allocated to it."
          },
          {
              cu_error_values.cu_db_read_only, 
              "Tried to write to a read-only object."
          },
          {
              cu_error_values.cu_db_addr_align, 
              "Attempted to write an object to a misaligned address."
          },
          {
              cu_error_values.cu_db_key, 
              "Unknown database key."
          },
          {
              cu_error_values.cu_buffer_size, 
              "Output buffer is not large enough to contain the result."
          },
          {
              cu_error_values.cu_db_const, 
              "Attempted to modify a constant database object."
          },
          {
              cu_error_values.cu_sensor_array_calibration, 
              "A sensor could not be calibrated."
          },
          {
              cu_error_values.cu_i2c_slave_in_use, 
              "An address has already been registered with the i2c slave driver, only one address at a time is supported."
          },
          {
              cu_error_values.cu_i2c_slave_bus_id, 
              "Invalid i2c bus ID."
          },
          {
              cu_error_values.cu_cl_reg_map, 
              "Attempted to read or write to a register ID that does not fit in the 10-bit address space allowed in the i2c protocol."
          },
          {
              cu_error_values.cu_i2c_slave_tx_busy, 
              "The data cannot be transmitted because the slave driver is currently busy transmitting data."
          },
          {
              cu_error_values.cu_cl_payload_length, 
              "Received a different number of payload bytes from the master than indicated in the chlorine header."
          },
          {
              cu_error_values.cu_cl_frame_too_small, 
              "Did not receive enough bytes."
          },
          {
              cu_error_values.cu_cl_register_id, 
              "Unknown register ID."
          },
          {
              cu_error_values.cu_db_write_cached, 
              "Consecutive flash writes not contiguous while saving database."
          },
          {
              cu_error_values.cu_flash_erase_verify, 
              "A successful flash erase did not actually erase flash memory."
          },
          {
              cu_error_values.cu_flash_write_verify, 
              "A successful flash write did not actually write to flash memory."
          },
          {
              cu_error_values.cu_dot_open, 
              "Could not create the specified dot file."
          },
          {
              cu_error_values.cu_signal, 
              "Could not register for a signal."
          },
          {
              cu_error_values.cu_ba_json, 
              "Boron analyser invalid JSON input."
          },
          {
              cu_error_values.cu_unused_10032, 
              ""
          },
          {
              cu_error_values.cu_cfs_read_busy, 
              "The operation could no be started because a read is already in progress."
          },
          {
              cu_error_values.cu_cfs_no_device, 
              "The CFS device is not currently attached."
          },
          {
              cu_error_values.cu_cfs_no_header, 
              "The memory device is not formatted as CFS."
          },
          {
              cu_error_values.cu_cfs_bad_header, 
              "The memory device appears to be CFS but is has a corrupt header."
          },
          {
              cu_error_values.cu_cfs_unknown_version, 
              "The memory device appears to be CFS but the version is not supported."
          },
          {
              cu_error_values.cu_flash_sector_boundary_error, 
              "The flash command spanned more than 1 sector."
          },
          {
              cu_error_values.cu_flash_write_align_error, 
              "The address to write to is not 64-bit aligned."
          },
          {
              cu_error_values.cu_flash_protection_error, 
              "An attempt to program/erase an address in a protected sector of flash."
          },
          {
              cu_error_values.cu_flash_access_error, 
              "An illegal access has occured to flash caused by a violation of the command write sequence or issuing an illegal flash command."
          },
          {
              cu_error_values.cu_flash_collision_error, 
              "During writing something tried to access/read flash which was written to."
          },
          {
              cu_error_values.cu_flash_write_length_error, 
              "Data written must be a multiple of 8 bytes."
          },
          {
              cu_error_values.cu_flash_runtime_error, 
              "An error is detected during execution of a flash command or during the flash reset sequence."
          },
          {
              cu_error_values.cu_flash_erase_before_write, 
              "Flash was not erased before writing to it."
          },
          {
              cu_error_values.cu_flash_copy_to_ram, 
              "An attempt to copy the 'run_flash_command' function to ram failed."
          },
          {
              cu_error_values.cu_flash_erase_align_error, 
              "The address to erase is not 128-bit aligned."
          },
          {
              cu_error_values.cu_uart_tx_timeout, 
              "Transmit has been blocked for more than ~300ms."
          },
          {
              cu_error_values.cu_uart_tx_no_buffer, 
              "Flow control can only be activated on a UART with a transmit buffer"
          },
          {
              cu_error_values.cu_uart_tx_queue_full, 
              "There is insuffient space in the uart tx fifo"
          },
          {
              cu_error_values.cu_uart_tx_queue_empty, 
              "There is no data in the queue."
          },
          {
              cu_error_values.cu_sensor_array_no_cmd, 
              "There are no sensor array commands pending."
          },
          {
              cu_error_values.cu_sensor_array_no_data, 
              "There are no sensor array messages pending."
          },
          {
              cu_error_values.cu_sensor_array_no_frame, 
              "There are no sensor array frames available."
          },
          {
              cu_error_values.cu_sensor_array_frame_queue_full, 
              "It is not possible to post the frame back to the frame queue because its full."
          },
          {
              cu_error_values.cu_error_not_asserted, 
              "The specified error is not currently asserted"
          },
          {
              cu_error_values.cu_error_asserted, 
              "The specified error is already asserted"
          },
          {
              cu_error_values.cu_error_last, 
              "There are no more errors asserted."
          },
          {
              cu_error_values.cu_module_init_complete, 
              "There are no more modules to initialise."
          },
          {
              cu_error_values.cu_db_lock, 
              "Failed to get the database lock."
          },
          {
              cu_error_values.cu_rtc_hw_init, 
              "Failed to initialize rtc hardware."
          },
          {
              cu_error_values.cu_rtc_update_realtime_offset, 
              "Error updating the realtime offset."
          },
          {
              cu_error_values.cu_rtc_db_cb, 
              "Error in the rtc database callback function."
          },
          {
              cu_error_values.cu_rtc_cli_set_time, 
              "An error occured when setting the time via the cli."
          },
          {
              cu_error_values.cu_module_last, 
              "There are no more modules to iterate over."
          },
          {
              cu_error_values.cu_msg_lock, 
              "Could not get message lock."
          },
          {
              cu_error_values.cu_msg_lock_new, 
              "Could not allocate a new message lock."
          },
          {
              cu_error_values.cu_i2c_master_rx_nak, 
              "Received a NAK, the device is not responding or is not attached."
          },
          {
              cu_error_values.cu_status_asserted, 
              "The specified status item is already asserted."
          },
          {
              cu_error_values.cu_status_not_asserted, 
              "The specified status item is not currently asserted."
          },
          {
              cu_error_values.cu_status_lock, 
              "Could not acquire the status lock."
          },
          {
              cu_error_values.cu_status_last, 
              "There are no more status items asserted."
          },
          {
              cu_error_values.cu_feature_unknown, 
              "The feature ID has not been registered."
          },
          {
              cu_error_values.cu_feature_unavailable, 
              "The feature can't be enabled or disabled because it is unavailable."
          },
          {
              cu_error_values.cu_feature_exists, 
              "The feature already exists, it can't be registered twice."
          },
          {
              cu_error_values.cu_feature_last, 
              "There are no more registered features."
          },
          {
              cu_error_values.cu_db_clean, 
              "The database has not been modified since it was last written to disk, no action was taken."
          },
          {
              cu_error_values.cu_db_obj_last, 
              "There are no more database objects to loop over."
          },
          {
              cu_error_values.cu_not_for_release, 
              "The software is not for release."
          },
          {
              cu_error_values.cu_sw_target_component_unknown, 
              "The component (index) requested from the software target ID extends beyond the list of known components."
          },
          {
              cu_error_values.cu_sw_target_invalid, 
              "The software target ID is invalid."
          },
          {
              cu_error_values.cu_calibration_stopped, 
              "The calibration was stopped by a sensor array command."
          },
          {
              cu_error_values.cu_spi_master_transfer, 
              "Unknown SPI master transfer error generated by KSDK."
          },
          {
              cu_error_values.cu_is25lp_manufacturer_unknown, 
              "The manufacturer ID read from the SPI memory device does not match the expected value for IS25LPxxx."
          },
          {
              cu_error_values.cu_is25lp_device_unknown, 
              "The manufacturer ID read from the SPI memory device is correct but the device ID is not known. The device capacity is likely different than expected."
          },
          {
              cu_error_values.cu_is25lp_addr_not_aligned, 
              "The memory address is not aligned to the required sector or block boundary."
          },
          {
              cu_error_values.cu_is25lp_sector_invalid, 
              "The sector number is invalid or out of bounds."
          },
          {
              cu_error_values.cu_is25lp_write_timeout, 
              "The IS25LP write operation did not complete within the allowed timeout period. Status of a write operation is determined by the WIP bit of the status register."
          },
          {
              cu_error_values.cu_gpio_unknown, 
              "Tried to set or get an unknown general purpose input or output."
          },
          {
              cu_error_values.cu_hdr_magic_invalid, 
              "Application header magic number is invalid."
          },
          {
              cu_error_values.cu_hdr_version_unknown, 
              "Unknown header version number."
          },
          {
              cu_error_values.cu_hdr_size_invalid, 
              "Header size is not valid for the specified version."
          },
          {
              cu_error_values.cu_hdr_addr_invalid, 
              "Header address is not valid."
          },
          {
              cu_error_values.cu_hdr_not_found, 
              "No valid header found."
          },
          {
              cu_error_values.cu_hdr_no_valid_app, 
              "No valid header found."
          },
          {
              cu_error_values.cu_hdr_arg_magic_invalid, 
              "Application argument magic number is invalid."
          },
          {
              cu_error_values.cu_hdr_arg_size, 
              "Application argument size is not known."
          },
          {
              cu_error_values.cu_hdr_arg_invalid, 
              "Application argument previously determined to be invalid."
          },
          {
              cu_error_values.cu_module_deinit_complete, 
              "There are no more modules to deinitialise."
          },
          {
              cu_error_values.cu_hdr_index_invalid, 
              "Header index is not valid."
          },
          {
              cu_error_values.cu_hdr_checksum_addr, 
              "Address of the checksum block is invalid."
          },
          {
              cu_error_values.cu_hdr_checksum, 
              "Stored application checksum does not match calculated value."
          },
          {
              cu_error_values.cu_hdr_app_integrity, 
              "Could not run the application because it is corrupt."
          },
          {
              cu_error_values.cu_update_op_unknown, 
              "Unknown update operation."
          },
          {
              cu_error_values.cu_update_self_harm, 
              "The application is refusing the erase or write operation because it overlaps with the application address space."
          },
          {
              cu_error_values.cu_update_write_size, 
              "Attempted to write too many bytes in a single block."
          },
          {
              cu_error_values.cu_cli_param, 
              "Missing or badly formed parameter entered on the CLI."
          },
          {
              cu_error_values.cu_db_sub_fn_unknown, 
              "Tried to unsubscribe a specific function from a database subscription but the function is unknown."
          },
          {
              FSMU_error_values.FSMU_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              FSMU_error_values.FSMU_bad_param, 
              "Bad parameter."
          },
          {
              FSMU_error_values.FSMU_invalid_state_id, 
              "The state ID is unknown."
          },
          {
              FSMU_error_values.FSMU_in_transition, 
              "The operation cannot be performed because the state machine is already transitioning between states."
          },
          {
              FSMU_error_values.FSMU_invalid_transition, 
              "The requested transition is illegal."
          },
          {
              FSMU_error_values.FSMU_no_state, 
              "The state machine has not been initialised."
          },
          {
              FSMU_error_values.FSMU_signal, 
              "Could not register for a signal."
          },
          {
              FSMU_error_values.FSMU_not_sorted, 
              "The state machine specification must be sorted by state ID and must have contiguous IDs."
          },
          {
              FSMU_error_values.FSMU_state_id, 
              "Invalid state ID."
          },
          {
              FSMU_error_values.FSMU_malloc, 
              "Could not dynamically allocate the requested memory."
          },
          {
              FSMU_error_values.FSMU_open, 
              "A call to open()/fopen() failed."
          },
          {
              VERSION_error_values.VERSION_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              VERSION_error_values.VERSION_bad_param, 
              "Bad parameter."
          },
          {
              VERSION_error_values.VERSION_malloc, 
              "Could not dynamically allocate the requested memory."
          },
          {
              CLI_error_values.CLI_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              CLI_error_values.CLI_bad_param, 
              "Bad parameter."
          },
          {
              CLI_error_values.CLI_malloc, 
              "Could not dynamically allocate the requested memory."
          },
          {
              CLI_error_values.CLI_signal, 
              "Could not register for a signal."
          },
          {
              CLI_error_values.CLI_not_tty, 
              "The specified file descriptor is not a TTY."
          },
          {
              CLI_error_values.CLI_tty_get_attr, 
              "Could not get TTY attributes."
          },
          {
              CLI_error_values.CLI_tty_set_attr, 
              "Could not set TTY attributes."
          },
          {
              CLI_error_values.CLI_tty_read, 
              "Could not read from the TTY device."
          },
          {
              CLI_error_values.CLI_no_actions, 
              "The command definition does not contain any actions."
          },
          {
              CLI_error_values.CLI_read_busy, 
              "A read callback has already been registered."
          },
          {
              CLI_error_values.CLI_enum_unknown, 
              "The enumeration is unknown."
          },
          {
              CLI_error_values.CLI_arg_not_an_enum, 
              "The specified argument is not an enumeration."
          },
          {
              CLI_error_values.CLI_alias_not_found, 
              "The specified alias does not exist."
          },
          {
              CLI_error_values.CLI_cmd_unknown, 
              "Unknown command."
          },
          {
              ACL_error_values.ACL_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              ACL_error_values.ACL_bad_param, 
              "Bad parameter."
          },
          {
              ACL_error_values.ACL_malloc, 
              "Could not dynamically allocate the requested memory."
          },
          {
              ACL_error_values.ACL_json_parse, 
              "Binary data is not JSON compliant."
          },
          {
              ACL_error_values.ACL_json_invalid, 
              "Parsed json data is not a valid ACL package."
          },
          {
              ACL_error_values.ACL_restricted_usb_serial, 
              "Package is not permitted to be used on specified USB drive."
          },
          {
              ACL_error_values.ACL_incomplete, 
              "Package is missing information required for validation."
          },
          {
              ACL_error_values.ACL_restricted_product, 
              "Package is not permitted to be used on this product type."
          },
          {
              ACL_error_values.ACL_restricted_serial, 
              "Package is not permitted to be used on this instrument."
          },
          {
              ACL_error_values.ACL_restricted_minutes, 
              "Package allowed usage time is expired."
          },
          {
              ACL_error_values.ACL_restricted_inserts, 
              "Package allowed insertions is expired."
          },
          {
              ACL_error_values.ACL_tampered, 
              "Package appears to be have been tampered with."
          },
          {
              ACL_error_values.ACL_fail_read, 
              "Could not read specified input."
          },
          {
              ACL_error_values.ACL_fail_write, 
              "Could not write to specified output."
          },
          {
              ACL_error_values.ACL_fail_open_read, 
              "Could not open specified input."
          },
          {
              ACL_error_values.ACL_fail_open_write, 
              "Could not open specified output."
          },
          {
              unit_test_error_values.unit_test_bad_result, 
              "Actual result does not match expected result"
          },
          {
              AC_MO_error_values.AC_MO_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              AC_MO_error_values.AC_MO_bad_param, 
              "Bad parameter."
          },
          {
              AC_MO_error_values.AC_MO_signal, 
              "Could not register for a signal."
          },
          {
              AC_MO_error_values.AC_MO_malloc, 
              "Could not dynamically allocate memory."
          },
          {
              AC_MO_error_values.AC_MO_zmq_init, 
              "The ZeroMQ zmq_init() function failed."
          },
          {
              AC_MO_error_values.AC_MO_dev_open, 
              "Failed to open the i2c device file."
          },
          {
              AC_MO_error_values.AC_MO_dev_ioctl, 
              "Failed to adjust device parameter with ioctl()."
          },
          {
              AC_MO_error_values.AC_MO_cl_data_size, 
              "Attempted to write more data to a register than fits in an i2c frame."
          },
          {
              AC_MO_error_values.AC_MO_dev_write, 
              "Failed to write data to the i2c device."
          },
          {
              AC_MO_error_values.AC_MO_dev_read, 
              "Failed to read data from the i2c device."
          },
          {
              AC_MO_error_values.AC_MO_cl_reg_map, 
              "Attempted to read or write to a register ID that does not fit in the 10-bit address space allowed in the i2c protocol."
          },
          {
              AC_MO_error_values.AC_MO_cl_rx_length, 
              "Received more bytes than were requested, the register contains more data than expected."
          },
          {
              AC_MO_error_values.AC_MO_cl_nak, 
              "Module NAKed a read request. This is typical of attempting to read an unknown register."
          },
          {
              AC_MO_error_values.AC_MO_cl_padding, 
              "I2C protocol error, the padding bit is set."
          },
          {
              AC_MO_error_values.AC_MO_no_response, 
              "No response from the module."
          },
          {
              AC_MO_error_values.AC_MO_reg_size, 
              "Received fewer bytes than expected from a register."
          },
          {
              AC_MO_error_values.AC_MO_buffer_size, 
              "Output buffer is not large enough to contain the result."
          },
          {
              AC_MO_error_values.AC_MO_reg_id, 
              "Unknown register ID."
          },
          {
              AC_MO_error_values.AC_MO_cl_ack_data, 
              "The ACK/NAK frame unexpectedly contained data."
          },
          {
              AC_MO_error_values.AC_MO_reg_read_only, 
              "The register is read only."
          },
          {
              AC_MO_error_values.AC_MO_asm_cmd_busy, 
              "The command cannot be executed because the alcohol sample module is already busy executing a command."
          },
          {
              AC_MO_error_values.AC_MO_asm_no_result, 
              "Result could not be published becaues it has not yet been recorded."
          },
          {
              AC_MO_error_values.AC_MO_asm_result_recorded, 
              "A result has already been recorded, the result object must be reset before recording another result."
          },
          {
              AC_MO_error_values.AC_MO_cl_rx_empty, 
              "Module returned zero bytes for a register read. This is typical of attempting to read an unknown register."
          },
          {
              AC_MO_error_values.AC_MO_reg_api_incomplete, 
              "The implementation of the sodium register API is incomplete."
          },
          {
              AC_MO_error_values.AC_MO_reg_api, 
              "The register API is not specified, libsodium does no know how to transfer registers to the device."
          },
          {
              AC_MO_error_values.AC_MO_br_data_size, 
              "The specified data length is greater than can fit in the bromine protocol buffer"
          },
          {
              AC_MO_error_values.AC_MO_br_header, 
              "Invalid bromine header byte received from device"
          },
          {
              AC_MO_error_values.AC_MO_br_cmd, 
              "Invalid bromine command received from device"
          },
          {
              AC_MO_error_values.AC_MO_br_rx_length, 
              "The attached device sent more data than expected"
          },
          {
              AC_MO_error_values.AC_MO_br_rx_empty, 
              "The attached device did not send any data"
          },
          {
              AC_MO_error_values.AC_MO_br_libusb, 
              "An error occurred in libusb"
          },
          {
              AC_MO_error_values.AC_MO_invalid_fw, 
              "The provided firmware file could not be applied to the attached device"
          },
          {
              AC_MO_error_values.AC_MO_invalid_pid, 
              "The Product ID was invalid"
          },
          {
              AC_MO_error_values.AC_MO_invalid_hw_rev, 
              "The hardware revision is incompatible with the provided firmware upgrade file"
          },
          {
              AC_MO_error_values.AC_MO_invalid_fw_ver, 
              "A more recent firmware version is already runnin on the attached device"
          },
          {
              AC_MO_error_values.AC_MO_br_protocol_error, 
              "The connected device returned an error"
          },
          {
              AC_MO_error_values.AC_MO_br_busy, 
              "The system is already busy processing a request"
          },
          {
              AC_MO_error_values.AC_MO_upgrade_verify, 
              "The firmware upgrade verify step failed"
          },
          {
              AC_MO_error_values.AC_MO_asm_fw_init, 
              "Failure while preparing the ASM for firmware upgrade"
          },
          {
              AC_MO_error_values.AC_MO_cal_battery, 
              "Insufficient battery level for calibration"
          },
          {
              AC_MO_error_values.AC_MO_cal_failure, 
              "The calibration procedure failed"
          },
          {
              AC_MO_error_values.AC_MO_cal_check_ref, 
              "The calibration reference check failed"
          },
          {
              AC_MO_error_values.AC_MO_cal_check_zero, 
              "A zero reference check failed"
          },
          {
              AC_MO_error_values.AC_MO_leak_check_fail, 
              "A leak in the alcohol sample module was detected"
          },
          {
              AC_MO_error_values.AC_MO_cal_gain_too_high, 
              "Calibrated gain is too high, invalid"
          },
          {
              AC_MO_error_values.AC_MO_task_dep_not_met, 
              "Service task dependency failed so this task was not run"
          },
          {
              AC_MO_error_values.AC_MO_disconnected, 
              "The device has disappeared, the context is no longer valid"
          },
          {
              AC_MO_error_values.AC_MO_timeout, 
              "The operation timed out"
          },
          {
              AC_MO_error_values.AC_MO_again, 
              "The request can not be processed right now, try again later"
          },
          {
              AC_MO_error_values.AC_MO_br_nack, 
              "The bromine device returned NACK"
          },
          {
              AC_MO_error_values.AC_MO_fc_stabilise, 
              "Timeout waiting for fuel cell to stabilise"
          },
          {
              AC_MO_error_values.AC_MO_leak_check_invalid_measurement, 
              "Sample module pressure sensor returned an invalid measurement during leak check"
          },
          {
              AC_MO_error_values.AC_MO_leak_check_range, 
              "The sample module did not produce a great enough pressure to perform leak check"
          },
          {
              AC_MO_error_values.AC_MO_cal_asm_bbv, 
              "The sample module backup battery is too low to continue"
          },
          {
              kvfsu_error_values.kvfsu_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              kvfsu_error_values.kvfsu_bad_param, 
              "Bad parameter."
          },
          {
              kvfsu_error_values.kvfsu_signal, 
              "Could not register for a signal."
          },
          {
              kvfsu_error_values.kvfsu_malloc, 
              "Could not dynamically allocate memory."
          },
          {
              kvfsu_error_values.kvfsu_open, 
              "Could not open the specified file for writing."
          },
          {
              kvfsu_error_values.kvfsu_out_of_bounds, 
              "Attempted to read or write to an address outside of the device's memory."
          },
          {
              kvfsu_error_values.kvfsu_no_device, 
              "The device is not currently attached."
          },
          {
              kvfsu_error_values.kvfsu_volume_not_ready, 
              "The KVSFU volume is not ready for reading or writing."
          },
          {
              kvfsu_error_values.kvfsu_no_header, 
              "The memory device is not formatted as KVFSU."
          },
          {
              kvfsu_error_values.kvfsu_bad_header, 
              "The memory device appears to be KVFSU but is has a corrupt header."
          },
          {
              kvfsu_error_values.kvfsu_unknown_version, 
              "The memory device appears to be KVFSU but the version is not supported."
          },
          {
              kvfsu_error_values.kvfsu_end_of_volume, 
              "There are no more keys on the volume."
          },
          {
              kvfsu_error_values.kvfsu_invalid_record, 
              "An unexpected marker was encountered while traversing the keys. This indicates media corruption or unexpected power loss while writing."
          },
          {
              kvfsu_error_values.kvfsu_key_not_found, 
              "The given key was not found in the device's memory"
          },
          {
              kvfsu_error_values.kvfsu_no_header_record, 
              "The volume does not contain a valid header record."
          },
          {
              kvfsu_error_values.kvfsu_incorrect_block_read_size, 
              "An encrypted block was attempted to be read that was the wrong size for the encryption type"
          },
          {
              kvfsu_error_values.kvfsu_incorrect_block_write_size, 
              "An encrypted block was attempted to be written that was the wrong size for the encryption type"
          },
          {
              kvfsu_error_values.kvfsu_encrypt_scheme_not_implemented, 
              "This encryption type has not been implemented yet"
          },
          {
              kvfsu_error_values.kvfsu_encrypt_scheme_unknown, 
              "The encryption scheme is not known."
          },
          {
              kvfsu_error_values.kvfsu_buf_too_small, 
              "The output buffer is not large enough for the result."
          },
          {
              kvfsu_error_values.kvfsu_addr_alignment, 
              "Tried to read or write to an address not aligned on an 8-byte boundary."
          },
          {
              kvfsu_error_values.kvfsu_volume_size_mismatch, 
              "The volume size in the header did not match what was returned from the volume_size api call."
          },
          {
              CA_error_values.CA_malloc, 
              "Could not dynamically allocate memory."
          },
          {
              CA_error_values.CA_bad_param, 
              "Bad parameter"
          },
          {
              CA_error_values.CA_zmq_init, 
              "Could not initialise zero MQ"
          },
          {
              CA_error_values.CA_service_step_delayed, 
              "Completion of this service step is pending the result of a long running operation."
          },
          {
              CA_error_values.CA_device_not_found, 
              "The specified device could not be found"
          },
          {
              CA_error_values.CA_bad_gas_connection, 
              "The cal gas is not properly connected to the ASM"
          },
          {
              CA_error_values.CA_disconnected, 
              "The device was disconnected"
          },
          {
              CA_error_values.CA_bad_cal_check, 
              "The device is not properly calibrated"
          },
          {
              CA_error_values.CA_sp_empty, 
              "The service procedure does not contain any tasks"
          },
          {
              CA_error_values.CA_fw_update_ref, 
              "An error occured update firmware references transaction"
          },
          {
              CA_error_values.CA_bad_fw_image, 
              "The supplied firmware image is not valid"
          },
          {
              CA_error_values.CA_task_skipped, 
              "The service task was skipped due to a bad dependency"
          },
          {
              CA_error_values.CA_refuse_task_create, 
              "Refusing to create the service task for some reason"
          },
          {
              CA_error_values.CA_redis_reply, 
              "An incorrect response was received from redis"
          },
          {
              CA_error_values.CA_task_dependencies, 
              "Could not meet service task dependencies"
          },
          {
              CA_error_values.CA_device_wrong_port, 
              "The device is plugged in to the wrong USB port"
          },
          {
              CA_error_values.CA_wrong_device_for_docker, 
              "The device is not allowed to be used with this docker"
          },
          {
              CA_error_values.CA_unrecognised_device, 
              "The calcium process has no opinions about this device"
          },
          {
              CA_error_values.CA_mm_serial, 
              "Main module serial number not set"
          },
          {
              CA_error_values.CA_sm_serial, 
              "Sample module serial number not set"
          },
          {
              CA_error_values.CA_fc_id, 
              "Fuel cell id not set"
          },
          {
              CA_error_values.CA_no_more_firmware, 
              "Reached the end of the firmare list"
          },
          {
              CA_error_values.CA_no_firmware, 
              "The database does not contain any firmware images that match the specified parameters"
          },
          {
              CA_error_values.CA_unsupported_device, 
              "Calibration station does not support this type of device"
          },
          {
              CA_error_values.CA_slave_not_present, 
              "There is nothing at the specified slave address"
          },
          {
              CA_error_values.CA_no_docker_serial, 
              "The attached docker does not have a serial number"
          },
          {
              CA_error_values.CA_fc_hw_id, 
              "The instrument is not reporting its fuel cell id correctly"
          },
          {
              CA_error_values.CA_invalid_fwv, 
              "The firmware version of the device is invalid"
          },
          {
              CA_error_values.CA_multiple_images, 
              "Found multiple matching firmware images"
          },
          {
              NA_SCH_error_values.NA_SCH_bad_param, 
              "Bad parameter"
          },
          {
              NA_SCH_error_values.NA_SCH_enum_value, 
              "Unknown enumeration value."
          },
          {
              NA_SCH_error_values.NA_SCH_enum_name, 
              "Unknown enumeration name."
          },
          {
              NA_SCH_error_values.NA_SCH_enum_bad_type, 
              "The supplied data type is not an enumeration."
          },
          {
              NA_SCH_error_values.NA_SCH_register_id, 
              "Unknown register ID."
          },
          {
              NA_SCH_error_values.NA_SCH_register_name, 
              "Unknown register name."
          },
          {
              NA_SCH_error_values.NA_SCH_end_of_list, 
              "Iterator reached the end of the list"
          },
          {
              NA_SCH_error_values.NA_SCH_malloc, 
              "A call to malloc() failed."
          },
          {
              NA_SCH_error_values.NA_SCH_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              NA_SCH_error_values.NA_SCH_encode_not_required, 
              "The input data cannot be encoded in another format (for example, a utf-8 string)."
          },
          {
              NA_SCH_error_values.NA_SCH_buffer_size, 
              "Output buffer is not large enough to contain the result."
          },
          {
              NA_SCH_error_values.NA_SCH_enum_unknown_size, 
              "The size of the enum is not known. Therefore conversion cannot be performed"
          },
          {
              boron_error_values.boron_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              boron_error_values.boron_bad_param, 
              "Bad parameter."
          },
          {
              boron_error_values.boron_malloc, 
              "A call to malloc() failed."
          },
          {
              boron_error_values.boron_open, 
              "A call to open()/fopen() failed."
          },
          {
              boron_error_values.boron_lseek, 
              "A call to lseek() failed."
          },
          {
              boron_error_values.boron_read, 
              "A call to read() failed."
          },
          {
              boron_error_values.boron_buffer_overlap, 
              "The input and output buffers overlap."
          },
          {
              boron_error_values.boron_average_window_size, 
              "The size of the moving average window is too large."
          },
          {
              boron_error_values.boron_buffer_size, 
              "Output buffer is not large enough to contain the result."
          },
          {
              boron_error_values.boron_average_invalid, 
              "The average object does not relate to the specified frame."
          },
          {
              boron_error_values.boron_under_exposed, 
              "The information can not be calculated because the image sensor is underexposed."
          },
          {
              boron_error_values.boron_calibration_strip, 
              "Sensor calibration failed because the strip does not appear to be correct."
          },
          {
              boron_error_values.boron_file_not_open, 
              "The file is not yet open."
          },
          {
              boron_error_values.boron_unknown_colour, 
              "The hex triplet colour code is unknown."
          },
          {
              boron_error_values.boron_offline_mod_error, 
              "Testing is offline because a module error is currently asserted."
          },
          {
              boron_error_values.boron_no_more_sites, 
              "There are no more sites configured for this strip"
          },
          {
              boron_error_values.boron_strip_id_unknown, 
              "The specified strip ID is not known."
          },
          {
              boron_error_values.boron_no_more_strips, 
              "There are no more strips."
          },
          {
              boron_error_values.boron_no_data, 
              "No data was generated."
          },
          {
              boron_error_values.boron_normalise_not_configured, 
              "The strip has not been configured for normalisation."
          },
          {
              boron_error_values.boron_site_too_small, 
              "The site is too small to calculate a metric."
          },
          {
              boron_error_values.boron_no_sites, 
              "There are no sites defined."
          },
          {
              boron_error_values.boron_polynomial_invalid, 
              "The polynomial coefficients are not valid."
          },
          {
              boron_error_values.boron_polynomial_insufficient_data, 
              "A polynomical can't be fitted because there is insufficient data."
          },
          {
              boron_error_values.boron_polynomial_fit, 
              "Error in the polynomial fit routine."
          },
          {
              boron_error_values.boron_strip_no_epoch, 
              "Epoch for strip relative time is not yet determined."
          },
          {
              boron_error_values.boron_strip_estimate_insufficient_data, 
              "Not yet enough data to estimate an aperture wet time so far into the future."
          },
          {
              boron_error_values.boron_site_not_found, 
              "The specified site could not be found."
          },
          {
              boron_error_values.boron_no_mem, 
              "Not enough memory to service the request."
          },
          {
              boron_error_values.boron_no_more_drugs, 
              "No more drugs."
          },
          {
              boron_error_values.boron_no_ctrl, 
              "A valid control site for the specified strip could not be found."
          },
          {
              boron_error_values.boron_pca9952_unknown_id, 
              "Unknown register ID for the PCA9952 LED controller."
          },
          {
              boron_error_values.boron_sensor_led_write_confirm, 
              "Write confirmation failed, data read from the registers differs from data written."
          },
          {
              boron_error_values.boron_sensor_led_dark, 
              "An LED in the sensor array is not illuminating the strip."
          },
          {
              boron_error_values.boron_no_more_sensor_leds, 
              "All sensor LEDs in the group have been visited."
          },
          {
              boron_error_values.boron_apertures_underexposed, 
              "Aperture parameters cannot be determined because the frame is too dark."
          },
          {
              boron_error_values.boron_apertures_overexposed, 
              "Aperture parameters cannot be determined because the frame is too light."
          },
          {
              boron_error_values.boron_apertures_woi_from, 
              "Could not determine the start of the window of interest."
          },
          {
              boron_error_values.boron_apertures_woi_to, 
              "Could not determine the end of the window of interest."
          },
          {
              boron_error_values.boron_apertures_verify, 
              "The calculated aperture period does not correctly identify all peaks. This happens when there is a peak that hasn't been correctly identified or noise has been interpreted as a peak."
          },
          {
              boron_error_values.boron_strip_conf_invalid, 
              "Strip configuration is invalid."
          },
          {
              boron_error_values.boron_strip_not_calibrated, 
              "Strip is not correctly calibrated."
          },
          {
              boron_error_values.boron_strip_demodulate_conf_invalid, 
              "Demodulation configuration for the strip is invalid."
          },
          {
              boron_error_values.boron_linear_sensor_timeout, 
              "The linear sensor pixel clock is not running."
          },
          {
              boron_error_values.boron_linear_sensor_adc_init, 
              "Initialisation of the ADC used by the linear sensor failed."
          },
          {
              boron_error_values.boron_linear_sensor_id, 
              "Unknown linear sensor ID."
          },
          {
              boron_error_values.boron_linear_sensor_eos_timeout, 
              "Timeout occured while waiting for end-of-sampling (EOS) signal from the linear sensor."
          },
          {
              boron_error_values.boron_linear_sensor_frame_buffer_size, 
              "The frame buffer size is not large enough to accommodate the currently configured window of interest."
          },
          {
              boron_error_values.boron_strip_compensate_conf_invalid, 
              "Compensation configuration for the strip is invalid."
          },
          {
              boron_error_values.boron_strip_compensate_pixel_count, 
              "The demodulated data contains a different number of pixels than the compensator is configured for."
          },
          {
              boron_error_values.boron_sensor_array_exposure_limit, 
              "The algorithm for determining a starting exposure (using LEDs set to 25% intensity) could not find a solution. Linear sensor or LEDs are non-functional, or aperture array is missing, or a cartridge is not inserted."
          },
          {
              boron_error_values.boron_sensor_array_led_intensity_limit, 
              "The algorithim for determining the location of a LED reached the limits of a LED. The algorithim will still find the location as best as possible."
          },
          {
              boron_error_values.boron_linear_sensor_exposure_drift, 
              "Consecutive frames captured with the same exposure settings are too different to be considered 'the same'."
          },
          {
              boron_error_values.boron_cartridge_verify, 
              "The cartridge memory does not match the expected value."
          },
          {
              boron_error_values.boron_cartridge_ignored, 
              "The cartridge type is not used by the controller."
          },
          {
              boron_error_values.boron_ctrl_no_event, 
              "The boron controller event is not pending."
          },
          {
              boron_error_values.boron_event_not_consumed, 
              "The boron control master generated an event that was not handled by any controllers."
          },
          {
              boron_error_values.boron_object_invalid, 
              "The object is no longer valid."
          },
          {
              boron_error_values.boron_not_found, 
              "Whatever you were looking for wasn't found."
          },
          {
              boron_error_values.boron_no_valid_ctrl, 
              "A valid control site for the specified strip could not be found."
          },
          {
              boron_error_values.boron_cartridge_value_required, 
              "The cartridge is missing a mandatory key."
          },
          {
              boron_error_values.boron_cartridge_value_expected, 
              "The cartridge is missing a key that should be on the cartridge."
          },
          {
              boron_error_values.boron_strip_compensate_duplicated, 
              "Data for this strip, illumination, and expected pixel value already exists. This happens when the same compensation cartridge is inserted twice."
          },
          {
              boron_error_values.boron_strip_compensate_complete, 
              "Data was ignored because compensation coefficients have already been calculated."
          },
          {
              boron_error_values.boron_strip_compensate_spread, 
              "Compensation coefficients cannot be calculated because the data is not sufficiently distributed; cartridge colours are too similar."
          },
          {
              boron_error_values.boron_strip_compensate_apertures, 
              "The calculator was given two different frames with a different number of apertures."
          },
          {
              boron_error_values.boron_strip_compensate_incomplete, 
              "Compensation coefficients have not been calculated because there is insufficient data."
          },
          {
              boron_error_values.boron_buf_too_small, 
              "The output buffer is not large enough to contain the result."
          },
          {
              boron_error_values.boron_no_more_strip_compensate, 
              "Visited all strip compensation objects."
          },
          {
              boron_error_values.boron_strip_compensate_temperature, 
              "Compensation cannot be performed because the difference in temperature between different frames exceeds the maximum allowed value."
          },
          {
              boron_error_values.boron_strip_compensate_contrast, 
              "Compensation cannot be performed because the difference in expected pixel value between the darkest and lightest frames is too small."
          },
          {
              boron_error_values.boron_strip_drug_complete, 
              "A drug result has been calculated, there is no more work to do."
          },
          {
              boron_error_values.boron_apertures_none_found, 
              "No apertures were found in the calculation."
          },
          {
              boron_error_values.boron_cartridge_layout_unknown, 
              "Unknown cartridge layout, drug analysis cannot be performed."
          },
          {
              boron_error_values.boron_integration_intensity_not_found, 
              "No intensity was found when integrating, check your widths and sweeping windows."
          },
          {
              boron_error_values.boron_strip_not_wetting, 
              "A strip is not wetting correctly."
          },
          {
              boron_error_values.boron_cartridge_layout_unsupported, 
              "Cartridge layout is known but is not supported."
          },
          {
              boron_error_values.boron_optics_unsupported, 
              "The version of optics on this hardware is not supported."
          },
          {
              boron_error_values.boron_sensor_led_fault_detect_incomplete, 
              "The sensor LED fault detection routine did not successfully complete."
          },
          {
              boron_error_values.boron_sensor_led_hardware_fault, 
              "There is a hardware fault with one or more LED controllers or sensor LEDs."
          },
          {
              boron_error_values.boron_sensor_led_bank_not_found, 
              "Sensor LED bank could not be found."
          },
          {
              boron_error_values.boron_sensor_led_faulty_led, 
              "There is a fault with one or more sensor LEDs."
          },
          {
              boron_error_values.boron_accel_hardware_fault, 
              "There is a hardware fault with the accelerometer."
          },
          {
              boron_error_values.boron_temperature_hardware_fault, 
              "There is a hardware fault with the temperature sensor."
          },
          {
              boron_error_values.boron_battery_adc_failed, 
              "Error when measuring battery voltage."
          },
          {
              boron_error_values.boron_strip_check_pixel_bright, 
              "A pixel is brighter than the expected value."
          },
          {
              boron_error_values.boron_strip_check_pixel_dim, 
              "A pixel is dimmer than the expected value."
          },
          {
              boron_error_values.boron_strip_check_avg_bright, 
              "Average pixel value is brighter than expected."
          },
          {
              boron_error_values.boron_strip_check_avg_dim, 
              "Average pixel value is dimmer than expected."
          },
          {
              boron_error_values.boron_strip_check_sigma, 
              "Standard deviation for the check cartridge is too high."
          },
          {
              boron_error_values.boron_cartridge_site_conf, 
              "Invalid site configuration read from cartridge."
          },
          {
              boron_error_values.boron_cartridge_param_tbl, 
              "Layout parameters table has sequence error."
          },
          {
              boron_error_values.boron_cartridge_target_optics, 
              "A layout profile on cartridge specifies a target_optics that does not match the device optics version."
          },
          {
              boron_error_values.boron_cartridge_target_algorithms, 
              "A layout profile on cartridge specifies a target_algorithm that is not supported by the firmware"
          },
          {
              boron_error_values.boron_cartridge_profile_empty, 
              "A suitable layout profile was found but contained no valid drug sites."
          },
          {
              boron_error_values.boron_qc_site_key, 
              "Not a valid QC cartridge site key."
          },
          {
              boron_error_values.boron_qc_site_centre, 
              "Parameters describing the site location are invalid."
          },
          {
              boron_error_values.boron_qc_site_red, 
              "Parameters describing the site red intensity invalid."
          },
          {
              boron_error_values.boron_qc_site_green, 
              "Parameters describing the site green intensity invalid."
          },
          {
              boron_error_values.boron_qc_site_blue, 
              "Parameters describing the site blue intensity invalid."
          },
          {
              boron_error_values.boron_qc_site_overlap, 
              "On a QC cartridge two sites have been configured as overlapping."
          },
          {
              boron_error_values.boron_qc_site_intensity, 
              "Discovered a site on a QC cartridge in the correct location but the intensity is not correct."
          },
          {
              boron_error_values.boron_qc_site_spurious, 
              "Discovered a site on a QC cartridge that should not be there."
          },
          {
              boron_error_values.boron_qc_site_missing, 
              "Failed to discover a site on the QC cartridge."
          },
          {
              boron_error_values.boron_cartridge_profile_absent, 
              "No suitable layout profile was found on cartridge."
          },
          {
              boron_error_values.boron_cartridge_filesystem, 
              "Cartridge filesystem is not valid."
          },
          {
              boron_error_values.boron_qc_site_dynamic, 
              "Parameters describing the site blue intensity invalid."
          },
          {
              boron_error_values.boron_qc_cartridge_sequence, 
              "QC Checker cartridges inserted out of sequence."
          },
          {
              boron_error_values.boron_cartridge_not_present, 
              "A cartridge is not currently inserted."
          },
          {
              boron_error_values.boron_linear_sensor_eos_early, 
              "End-of-sampling (EOS) signal was found early in the linear sensor capture. This can indicate missed pixels."
          },
          {
              boron_error_values.boron_linear_sensor_eos_not_found, 
              "End-of-sampling (EOS) signal from the linear sensor was not found when expected at the end of a capture."
          },
          {
              boron_error_values.boron_linear_sensor_eos_not_clear, 
              "End-of-sampling (EOS) signal was not cleared after being set at the end of a capture."
          },
          {
              boron_error_values.boron_linear_sensor_pixel_delta, 
              "Consecutive frames captured with the same exposure settings have individual pixels that have varied too much."
          },
          {
              boron_error_values.boron_linear_sensor_avg_delta, 
              "Consecutive frames captured with the same exposure settings have different average values."
          },
          {
              boron_error_values.boron_conf_global_error, 
              "At least one component of boron configuration or calibration isn't correct."
          },
          {
              fatfs_error_values.fatfs_unknown, 
              "FatFs returned an error number that can't be mapped."
          },
          {
              fatfs_error_values.fatfs_disk_err, 
              "A hard error occurred in the low level disk I/O layer."
          },
          {
              fatfs_error_values.fatfs_int_err, 
              "Assertion failed."
          },
          {
              fatfs_error_values.fatfs_not_ready, 
              "The physical drive cannot work."
          },
          {
              fatfs_error_values.fatfs_no_file, 
              "Could not find the file."
          },
          {
              fatfs_error_values.fatfs_no_path, 
              "Could not find the path."
          },
          {
              fatfs_error_values.fatfs_invalid_name, 
              "The path name format is invalid."
          },
          {
              fatfs_error_values.fatfs_denied, 
              "Access denied due to prohibited access or directory full."
          },
          {
              fatfs_error_values.fatfs_exist, 
              "Access denied due to prohibited access."
          },
          {
              fatfs_error_values.fatfs_invalid_object, 
              "The file/directory object is invalid."
          },
          {
              fatfs_error_values.fatfs_write_protected, 
              "The physical drive is write protected."
          },
          {
              fatfs_error_values.fatfs_invalid_drive, 
              "The logical drive number is invalid."
          },
          {
              fatfs_error_values.fatfs_not_enabled, 
              "The volume has no work area."
          },
          {
              fatfs_error_values.fatfs_no_filesystem, 
              "There is no valid FAT volume."
          },
          {
              fatfs_error_values.fatfs_mkfs_aborted, 
              "The f_mkfs() aborted due to any problem."
          },
          {
              fatfs_error_values.fatfs_timeout, 
              "Could not get a grant to access the volume within defined period."
          },
          {
              fatfs_error_values.fatfs_locked, 
              "The operation is rejected according to the file sharing policy."
          },
          {
              fatfs_error_values.fatfs_not_enough_core, 
              "LFN working buffer could not be allocated."
          },
          {
              fatfs_error_values.fatfs_too_many_open_files, 
              "Number of open files > _FS_LOCK."
          },
          {
              fatfs_error_values.fatfs_invalid_parameter, 
              "Given parameter is invalid."
          },
          {
              boron_analyser_error_values.boron_analyser_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              boron_analyser_error_values.boron_analyser_bad_param, 
              "Bad parameter."
          },
          {
              boron_analyser_error_values.boron_analyser_malloc, 
              "A call to malloc() failed."
          },
          {
              boron_analyser_error_values.boron_analyser_test_id_unknown, 
              "The test ID does not exist."
          },
          {
              boron_analyser_error_values.boron_analyser_repeat_id_unknown, 
              "The repeat ID does not exist."
          },
          {
              boron_analyser_error_values.boron_analyser_time_not_monotonic, 
              "The CSV file contains a record with a bad time value; all records in the same file should have time increasing."
          },
          {
              boron_analyser_error_values.boron_analyser_raw_pixel_count, 
              "Number of pixels read from the CSV file differs from the expected number."
          },
          {
              boron_analyser_error_values.boron_analyser_duplicate_record, 
              "Two records with identical timestamps were read. Perhaps the same file was specified twice?"
          },
          {
              boron_analyser_error_values.boron_analyser_demod_pixel_count, 
              "Number of demodulated pixels read from the CSV file differs from the expected number."
          },
          {
              boron_analyser_error_values.boron_analyser_no_more_tests, 
              "All tests have been visited."
          },
          {
              boron_analyser_error_values.boron_analyser_no_more_repeats, 
              "All test repeats have been visited."
          },
          {
              boron_analyser_error_values.boron_analyser_test_discarded, 
              "The test data has been discarded."
          },
          {
              boron_analyser_error_values.boron_analyser_no_more_data, 
              "All data for this repeat has been visited."
          },
          {
              boron_analyser_error_values.boron_analyser_data_count_max, 
              "No more data elements are permitted to be kept."
          },
          {
              boron_analyser_error_values.boron_analyser_data_discard, 
              "The data was or should be discarded."
          },
          {
              boron_analyser_error_values.boron_analyser_data_source_mixed, 
              "Attempting to combine data read from an instrument and internally calculated data."
          },
          {
              boron_analyser_error_values.boron_analyser_unknown_csv_generator, 
              "The specified CSV generator is unknown."
          },
          {
              boron_analyser_error_values.boron_analyser_write_output_file, 
              "Could not open output file for writing."
          },
          {
              boron_analyser_error_values.boron_analyser_no_output_directory, 
              "The output directory has not been specified."
          },
          {
              boron_analyser_error_values.boron_analyser_site_not_wet, 
              "The site did not wet so the calculate cannot be made."
          },
          {
              boron_analyser_error_values.boron_analyser_verify_fail, 
              "Intentional verify failure, used to exercise unit tester."
          },
          {
              boron_analyser_error_values.boron_analyser_metadata_key_not_found, 
              "The meta data register id was not found in the list"
          },
          {
              boron_analyser_error_values.boron_analyser_compensated_pixel_count, 
              "Number of compensated pixels read from the CSV file differs from the expected number."
          },
          {
              boron_analyser_error_values.boron_analyser_metadata_key_exists, 
              "The meta data register id is already in the list."
          },
          {
              boron_analyser_error_values.boron_analyser_raw_woi, 
              "The window of interest is incorrect."
          },
          {
              boron_analyser_error_values.boron_analyser_compensation_coeffs_not_found, 
              "Compensation coefficients were not found for a given repeat."
          },
          {
              boron_analyser_error_values.boron_analyser_csv_record_type, 
              "CSV record type unknown. The first field in the CSV record is supposed to be :X where X is a value from `boron_csv_type` describing how to parse the fields in this record."
          },
          {
              boron_analyser_error_values.boron_analyser_normalised_pixel_count, 
              "Number of normalised pixels read from the CSV file differs from the expected number."
          },
          {
              alcohol_error_values.alcohol_bad_param, 
              "Invalid parameter"
          },
          {
              alcohol_error_values.alcohol_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              alcohol_error_values.alcohol_signal, 
              "Could not register for a signal."
          },
          {
              alcohol_error_values.alcohol_measurement_value, 
              "Measurement value is not valid."
          },
          {
              alcohol_error_values.alcohol_measurement_unit, 
              "Measurement unit is not valid."
          },
          {
              alcohol_error_values.alcohol_unit_invalid, 
              "The unit of measure is not valid."
          },
          {
              alcohol_error_values.alcohol_unit_table_invalid, 
              "The table desribing of units of measure is not correctly constructed."
          },
          {
              alcohol_error_values.alcohol_product_unknown, 
              "The specified product ID is not known."
          },
          {
              alcohol_error_values.alcohol_conf_partition_ratio, 
              "The partition ratio configuration value is invalid."
          },
          {
              alcohol_error_values.alcohol_conf_temperature, 
              "The temperature configuration value is invalid."
          },
          {
              alcohol_error_values.alcohol_conf_pressure, 
              "The pressure configuration value is invalid."
          },
          {
              alcohol_error_values.alcohol_conf_blood_sg, 
              "The specific gravity of blood configuration value is invalid."
          },
          {
              alcohol_error_values.alcohol_no_more_units, 
              "All units of measure have been visited."
          },
          {
              alcohol_error_values.alcohol_buf_size, 
              "The supplied buffer is not large enough for the data."
          },
          {
              alcohol_error_values.alcohol_unit_ambiguous, 
              "The specified unit of measure matches more than one known unit."
          },
          {
              fsmon_error_values.fsmon_invalid_param, 
              "Invalid parameter"
          },
          {
              fsmon_error_values.fsmon_malloc, 
              "Out of memory"
          },
          {
              fsmon_error_values.fsmon_zmq_init, 
              "Could not initialise zero mq"
          },
          {
              fsmon_error_values.fsmon_invalid_dfu, 
              "Invalid DFU file format"
          },
          {
              fsmon_error_values.fsmon_opendir, 
              "Could not open directory"
          },
          {
              fsmon_error_values.fsmon_readdir, 
              "Could not read directory"
          },
          {
              msg_error_values.msg_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              msg_error_values.msg_bad_param, 
              "Bad parameter."
          },
          {
              msg_error_values.msg_signal, 
              "Could not register for a signal."
          },
          {
              msg_error_values.msg_malloc, 
              "Could not dynamically allocate memory."
          },
          {
              msg_error_values.msg_not_initialised, 
              "The library has not been initialised."
          },
          {
              msg_error_values.msg_source_last, 
              "There are no more message sources to iterate over."
          },
          {
              msg_error_values.msg_source_not_found, 
              "The message source was not found."
          },
          {
              msg_error_values.msg_source_exists, 
              "A source with this name already exists."
          },
          {
              msg_error_values.msg_level_name, 
              "Unknown level name."
          },
          {
              argon_error_values.argon_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              argon_error_values.argon_bad_param, 
              "Bad parameter."
          },
          {
              argon_error_values.argon_signal, 
              "Could not register for a signal."
          },
          {
              argon_error_values.argon_malloc, 
              "Could not dynamically allocate memory."
          },
          {
              argon_error_values.argon_not_initialised, 
              "The library has not been initialised."
          },
          {
              argon_error_values.argon_buffer_size, 
              "Output buffer is not large enough to contain the result."
          },
          {
              argon_error_values.argon_register_size, 
              "Attempted to read or write a register larger than 64k."
          },
          {
              argon_error_values.argon_slave_mtu, 
              "Final size of a packet is larger than the slave's maximum transmit unit, the operation cannot be performed."
          },
          {
              argon_error_values.argon_packet_id_unexpected, 
              "Received a known but unexpected packet ID."
          },
          {
              argon_error_values.argon_packet_id_unknown, 
              "Received an unknown packet ID."
          },
          {
              argon_error_values.argon_packet_invalid, 
              "Received a badly formed packet."
          },
          {
              argon_error_values.argon_insufficient_data, 
              "Not enough bytes have been received to determine final packet size."
          },
          {
              argon_error_values.argon_app_data_corrupt, 
              "Data received by the slave does not match what was transmitted."
          },
          {
              kvfs_error_values.kvfs_bad_param, 
              "Bad parameter."
          },
          {
              kvfs_error_values.kvfs_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              kvfs_error_values.kvfs_no_mem, 
              "Internal memory has been exhausted."
          },
          {
              kvfs_error_values.kvfs_malloc, 
              "A call to malloc() failed."
          },
          {
              kvfs_error_values.kvfs_signal, 
              "Could not register for a signal."
          },
          {
              kvfs_error_values.kvfs_test_id, 
              "Invalid test ID."
          },
          {
              kvfs_error_values.kvfs_test_result_unknown, 
              "A test exited without setting the test result."
          },
          {
              kvfs_error_values.kvfs_flash_config, 
              "Bad configuration supplied to the virtualised flash driver."
          },
          {
              kvfs_error_values.kvfs_flash_segment, 
              "Invalid flash segment configuration or no more flash segments available."
          },
          {
              kvfs_error_values.kvfs_flash_bank, 
              "Invalid flash bank context."
          },
          {
              kvfs_error_values.kvfs_flash_bounds, 
              "A read, write, or erase operation can't be performed because it extends beyonds the bounds of the flash segment."
          },
          {
              kvfs_error_values.kvfs_flash_write, 
              "Flash write failed. This is a general flash write failure."
          },
          {
              kvfs_error_values.kvfs_flash_align, 
              "Flash alignment error. Tried to erase data not aligned to the erase sector size."
          },
          {
              kvfs_error_values.kvfs_bad_partition, 
              "The flash segment does not conain a valid kvfs partition. The error payload contains the exact reason the partition is bad."
          },
          {
              kvfs_error_values.kvfs_bad_fsid, 
              "Unknown filesystem ID."
          },
          {
              kvfs_error_values.kvfs_idxp_crc, 
              "Calculated CRC of an index record does not match the on-disk CRC."
          },
          {
              kvfs_error_values.kvfs_idx_magic, 
              "Invalid magic number in index record header."
          },
          {
              kvfs_error_values.kvfs_idx_next, 
              "The index record contains an invalid 'next' pointer (index records form a linked list)."
          },
          {
              kvfs_error_values.kvfs_sector_register_id, 
              "The owner ID has already been registered."
          },
          {
              kvfs_error_values.kvfs_sector_register_full, 
              "The maximum number of registrations has been exceeded."
          },
          {
              kvfs_error_values.kvfs_sector_pool_bad, 
              "The partition does not contain a valid sector pool, it must be formatted."
          },
          {
              kvfs_error_values.kvfs_sector_pool_full, 
              "There are no free sectors (the partition is full)."
          },
          {
              kvfs_error_values.kvfs_qsearch_lim, 
              "Infinite loop detected in qsearch."
          },
          {
              kvfs_error_values.kvfs_sector_invalid, 
              "The specified sector does not contain a valid header."
          },
          {
              kvfs_error_values.kvfs_sector_not_allocated, 
              "Tried to a free a sector that isn't allocated."
          },
          {
              kvfs_error_values.kvfs_sector_not_owner, 
              "Tried to a free a sector that isn't owned by the module."
          },
          {
              kvfs_error_values.kvfs_sector_addr, 
              "Tried to read from an illegal address."
          },
          {
              kvfs_error_values.kvfs_idx_version, 
              "The key index module (idx) version is unknown."
          },
          {
              kvfs_error_values.kvfs_idx_unknown, 
              "The key index sector has not been set."
          },
          {
              kvfs_error_values.kvfs_idx_state, 
              "State of the index header is unexpected or unknown."
          },
          {
              kvfs_error_values.kvfs_gc_busy, 
              "The garbage collector is currently operating, it cannot be called twice."
          },
          {
              kvfs_error_values.kvfs_partial_op, 
              "The caller is trying to perform a new operation on a different key descriptor while in the middle of a partial operation."
          },
          {
              kvfs_error_values.kvfs_map_size, 
              "A map record's size is larger than the space available in the sector."
          },
          {
              kvfs_error_values.kvfs_map_not_found, 
              "A valid map record could not be found at the address specified by a forward-pointer."
          },
          {
              kvfs_error_values.kvfs_rev_unknown, 
              "The specified revision does not exist for this key."
          },
          {
              kvfs_error_values.kvfs_read_offset, 
              "Tried to read at an offset larger than the size of the revision."
          },
          {
              kvfs_error_values.kvfs_map_key, 
              "The key stored in a revision doesn't match the expected key. There is a bug in the kvfs library."
          },
          {
              kvfs_error_values.kvfs_rev_exists, 
              "Tried to set the initial revision for a key that already has a revision."
          },
          {
              kvfs_error_values.kvfs_flash_locked, 
              "Tried to write to flash memory that has been locked."
          },
          {
              kvfs_error_values.kvfs_flash_read, 
              "General flash read failure."
          },
          {
              kvfs_error_values.kvfs_flash_erase, 
              "General flash erase failure."
          },
          {
              kvfs_error_values.kvfs_flash_verify, 
              "Flash verification failed."
          },
          {
              kvfs_error_values.kvfs_sector_head, 
              "Could not find sector head."
          },
          {
              kvfs_error_values.kvfs_map_hdr_key, 
              "The map header contains a bad key."
          },
          {
              kvfs_error_values.kvfs_map_hdr_rev, 
              "The map header contains a bad revision."
          },
          {
              kvfs_error_values.kvfs_map_hdr_order, 
              "The map header contains a bad order."
          },
          {
              kvfs_error_values.kvfs_map_hdr_state, 
              "The map header is in an unknown state."
          },
          {
              kvfs_error_values.kvfs_map_hdr_next, 
              "The map header's next state is unknown."
          },
          {
              kvfs_error_values.kvfs_map_hdr_chain, 
              "The map header's chain state is unknown."
          },
          {
              kvfs_error_values.kvfs_rev_crc, 
              "Calculated CRC of a revision's data does not match the on-disk CRC."
          },
          {
              kvfs_error_values.kvfs_gc_infinite, 
              "The garbage collector is stuck in an infinite loop. This happens when a module's reclaim function keeps allocating new sectors."
          },
          {
              mapp_error_values.mapp_bad_param, 
              "Bad parameter."
          },
          {
              mapp_error_values.mapp_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              mapp_error_values.mapp_no_mem, 
              "Internal memory has been exhausted."
          },
          {
              mapp_error_values.mapp_malloc, 
              "A call to malloc() failed."
          },
          {
              mapp_error_values.mapp_status_not_asserted, 
              "The status is not currently asserted."
          },
          {
              mapp_error_values.mapp_status_asserted, 
              "The status is already asserted."
          },
          {
              mapp_error_values.mapp_status_last, 
              "All status items have been visited"
          },
          {
              mapp_error_values.mapp_i2c_write, 
              "I2C write operation failed."
          },
          {
              mapp_error_values.mapp_i2c_read, 
              "I2C read operation failed."
          },
          {
              mapp_error_values.mapp_buf_size, 
              "The supplied buffer is not large enough for the data."
          },
          {
              mapp_error_values.mapp_s5mod_pid_unsupported, 
              "S5 module is present but product ID is unsupported."
          },
          {
              mapp_error_values.mapp_s5mod_pid_not_set, 
              "S5 module is present but product ID is not set."
          },
          {
              mapp_error_values.mapp_cl_reg_map, 
              "Tried to read from or write to a register ID that can't be represented in the chlorine i2c protocol."
          },
          {
              mapp_error_values.mapp_s5mod_missing, 
              "S5 module is not detected."
          },
          {
              mapp_error_values.mapp_s5mod_reg_size, 
              "Received from a register a different number of bytes than expected. Does the register's data type match the expected data type?"
          },
          {
              mapp_error_values.mapp_semver_product, 
              "Semantic version product does not match."
          },
          {
              mapp_error_values.mapp_semver_format, 
              "Semantic version string not formatted correctly."
          },
          {
              mapp_error_values.mapp_s5mod_id_unavailable, 
              "The attached sample module does not support the requested ID string."
          },
          {
              mapp_error_values.mapp_record_viewer_not_found, 
              "The record viewer was not found for the given record type and the current authorisation level."
          },
          {
              mapp_error_values.mapp_no_records_to_display, 
              "There are no records to display at the given authorisation level."
          },
          {
              mapp_error_values.mapp_rec_no_records, 
              "No records exist"
          },
          {
              mapp_error_values.mapp_rec_id_out_of_range, 
              "Specified record ID is outside first or last possible id ranges."
          },
          {
              mapp_error_values.mapp_rec_id_not_found, 
              "The specified record ID was not found."
          },
          {
              mapp_error_values.mapp_rec_legacy_crc_fail, 
              "The legacy record read CRC failed."
          },
          {
              mapp_error_values.mapp_rec_legacy_unsupported, 
              "Legacy records reads are unsupported."
          },
          {
              mapp_error_values.mapp_str_wide_char_add_fail, 
              "Adding a wide char to the string UI buffer failed. Probabaly due to it being too large."
          },
          {
              mapp_error_values.mapp_str_cursor_at_box_limit, 
              "The string cursor has reached the limit of the main box and was truncated."
          },
          {
              mapp_error_values.mapp_status_not_registered, 
              "Tried to unregister a status item callback function that is not currently registered."
          },
          {
              mapp_error_values.mapp_page_index, 
              "Invalid page index."
          },
          {
              mapp_error_values.mapp_ui_kv_list_idx, 
              "Tried to update the vlaue of a key/value list item using an index of a key not currently displayed."
          },
          {
              mapp_error_values.mapp_ui_kv_list_no_space, 
              "Tried to update the vlaue of a key/value list item using an index of a key not currently displayed."
          },
          {
              mapp_error_values.mapp_page_def, 
              "Unknown page definition."
          },
          {
              mapp_error_values.mapp_ui_kv_list_no_more_keys, 
              "There are no more keys available."
          },
          {
              mapp_error_values.mapp_s5mod_trait_not_supported, 
              "The attached sample module does not support the requested trait (feature)."
          },
          {
              mapp_error_values.mapp_menu_item_no_marker, 
              "This menu item has no notification marker next to its name"
          },
          {
              mapp_error_values.mapp_menu_item_not_found, 
              "The menu item as given by its unique id was not found in the list of defined menu items"
          },
          {
              mapp_error_values.mapp_flash_not_supported, 
              "The flash memory attached to SPI is not officially supported."
          },
          {
              mapp_error_values.mapp_data_not_changed, 
              "The data has not changed since it was last checked."
          },
          {
              mapp_error_values.mapp_list_select_no_more_items, 
              "There are no more items for the list select widget at and after this index."
          },
          {
              mapp_error_values.mapp_policy_not_found, 
              "No policy was found for displaying a status item."
          },
          {
              mapp_error_values.mapp_offset_greater_than_size, 
              "Offset is greater than the register size being read."
          },
          {
              kvdbu_error_values.kvdbu_bad_param, 
              "Bad parameter."
          },
          {
              kvdbu_error_values.kvdbu_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              kvdbu_error_values.kvdbu_no_mem, 
              "Internal memory has been exhausted."
          },
          {
              kvdbu_error_values.kvdbu_malloc, 
              "A call to malloc() failed."
          },
          {
              kvdbu_error_values.kvdbu_signal, 
              "Could not register for a signal."
          },
          {
              kvdbu_error_values.kvdbu_no_more_pages, 
              "All pages in the database have been visited."
          },
          {
              kvdbu_error_values.kvdbu_page_too_small, 
              "Page size is too small to be useful."
          },
          {
              kvdbu_error_values.kvdbu_fopen_write, 
              "Unable to open output file for writing."
          },
          {
              kvdbu_error_values.kvdbu_key_no_exist, 
              "The specified key does not exist."
          },
          {
              kvdbu_error_values.kvdbu_utf8_encode, 
              "The length of the key/value could not be encoded in utf8."
          },
          {
              kvdbu_error_values.kvdbu_value_missing, 
              "Value not correctly specified on the command line of the test application."
          },
          {
              kvdbu_error_values.kvdbu_key_missing, 
              "Key not correctly specified on the command line of the test application."
          },
          {
              kvdbu_error_values.kvdbu_value_unexpected, 
              "A value was specified for the 'get' command of the test application."
          },
          {
              kvdbu_error_values.kvdbu_no_more_keys, 
              "All keys in the database have been visited."
          },
          {
              kvdbu_error_values.kvdbu_utf8_decode, 
              "The length encoded as utf8 is badly formed."
          },
          {
              kvdbu_error_values.kvdbu_page_free, 
              "Attempted to free memory from outside the specified page. This is a library bug or memory corruption."
          },
          {
              kvdbu_error_values.kvdbu_not_a_string, 
              "The value read from the database is not a string."
          },
          {
              collection_error_values.collection_bad_param, 
              "Bad parameter."
          },
          {
              collection_error_values.collection_not_implemented, 
              "Functionality not yet implemented."
          },
          {
              collection_error_values.collection_no_mem, 
              "Internal memory has been exhausted."
          },
          {
              collection_error_values.collection_malloc, 
              "A call to malloc() failed."
          },
          {
              collection_error_values.collection_signal, 
              "Could not register for a signal."
          },
          {
              collection_error_values.collection_list_traversed, 
              "There are no more items to traverse."
          },
          {
              collection_error_values.collection_list_empty, 
              "There are no items in the list."
          },
          {
              collection_error_values.collection_blob_size, 
              "Blob size does not match expected size."
          },
          {
              collection_error_values.collection_blob_empty, 
              "Blob does not have data"
          },
          {
              collection_error_values.collection_blob_type, 
              "Blob data type does not match expected type."
          },
          {
              collection_error_values.collection_kv_not_empty, 
              "Value can not be assigned to the key because it is not empty."
          },
          {
              collection_error_values.collection_value_type_mismatch, 
              "The operation can not be performed because of a type mismatch."
          },
          {
              collection_error_values.collection_value_not_unique, 
              "The value can not be added because it is not unique."
          },
      };
  }
}
