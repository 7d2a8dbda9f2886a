/*
 * Converts workspace record types, report record id types and custom field data types to and from
 * ints, text or another enum. Every method is static and there is no shared state, so calls can
 * come in any order. The int conversions are plain casts. The string conversion normalizes case
 * and whitespace and falls back to Generic. The data type mappings are switches with a default,
 * and the two directions are not inverses, so a round trip can change the value.
 */
using System;
using System.Linq;
using System.AddIn;  

namespace IxbeRia.AddIns.Common {
    /// <summary>
    /// Maps WorkspaceRecordType to and from its int or text form; every member is static, so no
    /// instance is needed to call them.
    /// </summary>
    public class WorkspaceRecordTypeAdapter
    {
        /// <summary>
        /// Initializes a new instance of WorkspaceRecordTypeAdapter
        /// </summary>
        public WorkspaceRecordTypeAdapter() { }

        /// <summary>
        /// This method takes one int and finds the corresponding WorkspaceRecordType
        /// </summary>
        /// <param name="recordType"></param>
        /// <returns>returns the corresponding WorkspaceRecordType</returns>
        public static WorkspaceRecordType IntToWorkspaceRecordType(int recordType)
        {
            // The cast does no range check, so an int with no named WorkspaceRecordType member
            // still comes back as an enum value holding that number instead of throwing.
            return (WorkspaceRecordType)recordType;
        }
    
        /// <summary>
        /// This method takes in one WorkspaceRecordType and returns an int associated with this WorkspaceRecordType
        /// </summary>
        /// <param name="recordType"></param>
        /// <returns>Integer for the given record type</returns>
        public static  int WorkspaceRecordTypeToInt(WorkspaceRecordType recordType)
        {
            return (int)recordType;
        }
        
        /// <summary>
        /// This method take one string and finds a corresponding WorkspaceRecordType
        /// </summary>
        /// <param name="recordType"></param>
        /// <returns>WorkspaceRecordType for the given record type</returns>
        public static WorkspaceRecordType StringToWorkspaceRecordType(string recordType)
        {
            // Trimming and upper-casing make the match ignore surrounding whitespace and letter
            // case, so " chat " becomes "CHAT" and maps to Chat; ToUpper uses the current culture,
            // and a null argument throws at Trim before any match.
            string stringRecord = recordType.Trim().ToUpper();

            switch(stringRecord)
            {
                case "INCIDENT":
                    return WorkspaceRecordType.Incident;
                case "CONTACT":
                    return WorkspaceRecordType.Contact;
                case "ANSWER":
                    return WorkspaceRecordType.Answer;
                case "ORGANIZATION":
                    return WorkspaceRecordType.Organization;
                case "OPPORTUNITY":
                    return WorkspaceRecordType.Opportunity;
                case "QUOTE":
                    return WorkspaceRecordType.Quote;
                case "PROD2QUOTE":
                    return WorkspaceRecordType.Prod2Quote;
                case "TASK":
                    return WorkspaceRecordType.Task;
                case "CHAT":
                    return WorkspaceRecordType.Chat;
                // Any text not listed, such as "widget", an empty string or even "generic", lands
                // here and yields Generic.
                default:
                    return WorkspaceRecordType.Generic;
            }
        }

        /// <summary>
        /// takes one string and finds the corresponding int
        /// </summary>
        /// <param name="recordType"></param>
        /// <returns>Integer for the given record type</returns>
        public static int StringToInt(string recordType)
        {
            // Goes through the string switch, so the same trimming, case rules and Generic
            // fallback apply before the cast to int.
            return (int)StringToWorkspaceRecordType(recordType);
        }
    }

    /// <summary>
    /// Both methods work on ReportRecordIdType values through plain casts, with no lookup table.
    /// </summary>
    public class ReportRecordIdTypeTypeAdapter
    {
        /// <summary>
        /// Initializes a new instance of ReportRecordIdTypeTypeAdapter
        /// </summary>
        public ReportRecordIdTypeTypeAdapter() { }

        /// <summary>
        /// This method takes one int and finds the corresponding RecordIdType
        /// </summary>
        /// <param name="recordIdType"></param>
        /// <returns>ReportRecordIdType: returns the corresponding ReportRecordIdType</returns>
        public static ReportRecordIdType IntToWorkspaceRecordType(int recordIdType)
        {
            // As with the workspace cast, no range check is made; the int passes through unchanged
            // as the enum's underlying value.
            return (ReportRecordIdType)recordIdType;
        }

        /// <summary>
        /// This method takes in one ReportRecordIdType and returns an int associated with this ReportRecordIdType
        /// </summary>
        /// <param name="recordIdType"></param>
        /// <returns>Integer for the given record id type</returns>
        public static int WorkspaceRecordTypeToInt(ReportRecordIdType recordIdType)
        {
            return (int)recordIdType;
        }

    }

    /// <summary>
    /// Maps internal custom field data types to the public DataTypeEnum and back with two separate
    /// switches that do not mirror each other.
    /// </summary>
    public class DataTypeEnumAdapter
    {
        /// <summary>
        /// Initializes a new instance of DataTypeEnumAdapter
        /// </summary>
        public DataTypeEnumAdapter() { }

        /// <summary>
        /// Method to switch from internal data type enum to public data type enum
        /// </summary>
        /// <param name="dataType">Custom Field data type</param>
        /// <returns>Data type enum that is accessible</returns>
        public static DataTypeEnum CustomFieldDataTypeToDataTypeEnum(CustomFieldDataType dataType)
        {
            // Several inputs share one result: CDT_INT, CDT_INT_FK and CDT_START all give INTEGER,
            // so the reverse method can only send any of them back as CDT_INT.
            switch (dataType)
            {
                case CustomFieldDataType.CDT_BOOL:
                    return DataTypeEnum.BOOLEAN;
                case CustomFieldDataType.CDT_DATE:
                    return DataTypeEnum.DATE;
                case CustomFieldDataType.CDT_DATETIME:
                    return DataTypeEnum.DATETIME;
                case CustomFieldDataType.CDT_INT:
                case CustomFieldDataType.CDT_INT_FK:
                    return DataTypeEnum.INTEGER;
                // CDT_MEMO maps to BASE64_BINARY, which the reverse method has no case for, so
                // CDT_MEMO converted there and back becomes NONE.
                case CustomFieldDataType.CDT_MEMO:
                    return DataTypeEnum.BASE64_BINARY;
                case CustomFieldDataType.CDT_START:
                    return DataTypeEnum.INTEGER;
                case CustomFieldDataType.CDT_VARCHAR:
                    return DataTypeEnum.STRING;
                // Any CustomFieldDataType not listed above, NONE included, is reported as OBJECT.
                default:
                    return DataTypeEnum.OBJECT;
            }
        }

        /// <summary>
        /// Method to convert public data type enum to internal type
        /// </summary>
        /// <param name="dataType">Data type enum that is accessible</param>
        /// <returns>Custom field data type for the method</returns>
        public static CustomFieldDataType DataTypeEnumToCustomFieldDataType(DataTypeEnum dataType)
        {
            // Only BOOLEAN, DATE, DATETIME, INTEGER and STRING have a matching internal type; for
            // example, STRING gives CDT_VARCHAR.
            switch (dataType)
            {
                case DataTypeEnum.BOOLEAN:
                    return CustomFieldDataType.CDT_BOOL;
                case DataTypeEnum.DATE:
                    return CustomFieldDataType.CDT_DATE;
                case DataTypeEnum.DATETIME:
                    return CustomFieldDataType.CDT_DATETIME;
                case DataTypeEnum.INTEGER:
                    return CustomFieldDataType.CDT_INT;
                case DataTypeEnum.STRING:
                    return CustomFieldDataType.CDT_VARCHAR;
                // BASE64_BINARY, OBJECT and any other value end here as NONE, so an OBJECT
                // produced by the forward method turns into NONE on the way back.
                default:
                    return CustomFieldDataType.NONE;
            }
        }
    }
}
