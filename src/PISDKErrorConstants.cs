namespace PISDK
{

	/// <summary>
	/// PI SDK Error Constants
	/// </summary>
	public enum PISDKErrorConstants
	{
		/// <summary>
		/// This member is a negative 32-bit int, so when read as an HRESULT the severity bit is
		/// set and any FAILED test treats it as a failure. -2147220208 is 0x80040510
		/// in hex.
		/// </summary>
		pseTIMEINVALID = -2147220208, /* Date/time value is not valid */
		pseTIMEGETCOMP = -2147220205, /* GetComputerTime() failed */
		pseTIMEFILETIME = -2147220204, /* FileTimeToUnitTime() failed */
		/// <summary>
		/// -2147220448 is 0x80040420. The lines after this one count up by one from it, with gaps
		/// the enum leaves unused.
		/// </summary>
		pseMUSTBEEMPTY = -2147220448, /* Attributes to create must be empty #1 */
		pseDUPLICATENAME = -2147220447, /* A collection cannot contain two items with the same name #2 */
		pseNAMENOTFOUND = -2147220446, /* The item was not found in the collection. - Arg is the name that was not found #3 */
		/// <summary>
		/// The valid range in the message is one-based: 1 through Count, with -1 meaning append.
		/// Passing 0 is outside the range.
		/// </summary>
		pseOUTOFRANGE = -2147220445, /* You must specify a value between 1 and Count (or -1 to add at end) #4 */
		pseNOEMPTYSTRINGS = -2147220305, /* Received empty strings when non empty strings were expected #5 */
		/// <summary>
		/// -2147220480 is 0x80040400, the lowest code in this enum's main block.
		/// </summary>
		pseUNICODETOASCII = -2147220480, /* Could not convert Unicode to Ascii  #6 */
		pseNOSESSIONMGR = -2147220479, /* Could not find or create a PI session manager  #7 */
		pseSERVEROPEN = -2147220478, /* Server open failed  #8 */
		pseREGLOAD = -2147220477, /* Unable to load server registry  #9 */
		pseSERVERINSTANTIATE = -2147220476, /* Unable to create server COM object #10 */
		pseSERVERCREATE = -2147220475, /* Unable to create server #11 */
		/// <summary>
		/// No message text is attached, so code that handles this must go by the name alone.
		/// </summary>
		psePI2SERVERCREATE = -2147220474,
		pseBUILDDATEPARSE = -2147220473, /* Unable to parse server build data in registry entry #13 */
		pseSERVNOTFOUND = -2147220472, /* Unable to locate named server in registry #14 */
		pseSERVTYPNOTIMPL = -2147220471, /* Server type is not implemented in SDK #15 */
		pseNOGENSERVER = -2147220470, /* Not enough memory to create server data #16 */
		psePOINTNOTEXIST = -2147220469, /* Unable to create point - it does not exist #17 */
		pseCCOMPIPOINTCREATE = -2147220468, /* Unable to create CCompi_Point #18 */
		pseNOGENPIPOINT = -2147220467, /* Not enough memory to create point #19 */
		psePOINTNOPARENT = -2147220466, /* The object had no parent specified #20 */
		pseCCOMPI3POINTCREATE = -2147220465, /* Unable to create CCompi3_Point #21 */
		pseBADSERVERTYPE = -2147220464, /* Unable to get server type from PI server - server or interface is NULL #22 */
		pseNOPIPOINTINTERFACE = -2147220463, /* Unable to get PI server interface from server #23 */
		pseNOPIPOINTFROMPI3POINT = -2147220462, /* Unable to get PI point interface from Pi3_point interface #24 */
		psePIPTSDKCREATE = -2147220461, /* Unable to create PI point SDK object #25 */
		pseNOGENPIPOINTFROMPI3 = -2147220460, /* Not enough memory to create PI point for this PI3 point #26 */
		pseBADPI3POINTTYPE = -2147220459, /* PI2 server point passed to point from PI3 point creation #27 */
		psePOINTATTRIBUTESCREATE = -2147220458, /* Unable to create a PointAttributes #28 */
		pseREGISTRYADDSERVER = -2147220457, /* Unable to add server to server registry #29 */
		/// <summary>
		/// The value -2147220456 is skipped between this member and the one before, so a handler
		/// keyed on a contiguous range would include a number that has no name.
		/// </summary>
		pseATTRIBUTESFETCH = -2147220455, /* Error fetching attribute values #30 */
		pseSERVERCLOSE = -2147220454, /* Unable to close the PI server #31 */
		/// <summary>
		/// From here the values are no longer in ascending order (-2147220444, -2147220443, then
		/// back to -2147220453). Sorting by name and sorting by value give different orders.
		/// </summary>
		pseCOLLECTIONFULL = -2147220444, /* Collection cannot hold additional items #32 */
		psePIPOINTPATHNAME = -2147220443, /* Pathname not found on server.  PI_POINTPATH attribute must be set properly. #33 */
		pseSERVERALREADYCLOSED = -2147220453, /* Server specified is already closed #34 */
		pseNAMEDVALUESCREATE = -2147220452, /* Unable to create NamedValues collection #35 */
		pseATTRIBUTEFETCH = -2147220451, /* Unable to retrieve attribute #36 */
		pseATTRTYPES = -2147220450, /* Attribute() argument must be a BSTR or an unsigned short #37 */
		pseEDITATTRIBUTESCREATE = -2147220449, /* Unable to create a PointAttributes #38 */
		psePOINTATTRIBUTECREATE = -2147220442, /* Unable to create a PointAttribute object #40 */
		psePOINTATTRIBUTEPARENT = -2147220441, /* ParentPoint argument to create PointAttribute cannot be NULL #41 */
		pseCOLLECTIONPARENT = -2147220440, /* ParentPoint argument to PointAttributes.New() cannot be NULL #42 */
		psePOINTATTRINTF = -2147220439, /* Missing or invalid interface #43 */
		pseATTRUPDATELOCAL = -2147220438, /* Internal error in PointAttribute.UpdateLocal() #44 */
		pseBSTRTOPISTRING = -2147220437, /* Unable to convert value to PI string before storing #45 */
		pseVARIANTTOPIVALUE = -2147220436, /* Unable to convert value to a PI value #46 */
		pseDATETOTIMESTAMP = -2147220435, /* Invalid date value - cannot convert #47 */
		pseATTRNAMETABLEADD = -2147220434, /* Unable to add attribute to name list #48 */
		pseATTREDITSERVER = -2147220433, /* Unable to edit attribute on server #49 */
		pseINVALIDTAGNAME = -2147220432, /* Tagname argument is invalid #50 */
		pseINVALIDCLASSNAME = -2147220431, /* Class name argument is invalid - use an empty string to let class name be chosen #51 */
		pseINVALIDPOINTTYPE = -2147220430, /* Point type is invalid #52 */
		pseTAGEXISTS = -2147220429, /* Tag already exists #53 */
		psePOINTCREATE = -2147220428, /* Unable to create new point on server #54 */
		pseFINDPOINTBYNAME = -2147220427, /* Unable to find point on server by name #55 */
		pseSERVERCLOSED = -2147220426, /* The associated server is now closed #56 */
		pseSERVEREDITREGISTRY = -2147220425, /* Unable to change point attriibute and server is not in server registry #57 */
		pseSERVERIDMISMATCH = -2147220424, /* Internal error - server ID mismatch #58 */
		pseNOSERVERID = -2147220423, /* Could not fetch server ID #59 */
		pseALIASNOTFOUND = -2147220422, /* Alias not found #60 */
		pseALIASADD = -2147220421, /* Error adding alias string to server #61 */
		pseALIASREMOVE = -2147220420, /* Error removing alias string to server #62 */
		psePATHALIASADD = -2147220419, /* Error adding path alias #63 */
		psePATHALIASREMOVE = -2147220418, /* Error removing path #64 */
		pseSYSALLOCSTRING = -2147220417, /* SysAllocString() failed #65 */
		psePTCLASSNOTFOUND = -2147220416,
		psePTCLASSFETCHNAMES = -2147220415, /* Error fetching attribute names #67 */
		psePTCLASSATTRIBFETCH = -2147220414, /* Error fetching attribute values #68 */
		psePOINTATTRNOTFOUND = -2147220413, /* Attritute not found #69 */
		pseATTRIBSREADONLY = -2147220412, /* Changing attribute on read only server not permitted #70 */
		psePTCLASSFETCHNAME = -2147220411, /* Error fetching point class name #71 */
		pseNAMEDVALUESNEXT = -2147220410, /* Error in NamedValues.Next() #72 */
		pseNAMEDVALUESGET = -2147220409, /* Error fetching requested item #73 */
		/// <summary>
		/// The message points to a per-item Error.Code. This single code only says that part of the
		/// batch failed, not which items did.
		/// </summary>
		pseATTREDITPARTIAL = -2147220408, /* Edited some but not all attributes - see Error.Code attribute #74 */
		pseERRORARRAY = -2147220407, /* New() failed - see Error.Code attribute for details #75 */
		pseNAMEDVALUESENUM = -2147220406, /* Error fetching enumerator #76 */
		/// <summary>
		/// The values of this member and the next are swapped compared with their position:
		/// UNASSOCIATED is -2147220404 and UNINITIALIZED is -2147220405.
		/// </summary>
		pseDIGSTATEUNASSOCIATED = -2147220404, /* DigitalState is unassociated - you may only add unassociated DigitalState objects to a DigitalStates collection #77 */
		pseDIGSTATEUNINITIALIZED = -2147220405, /* DigitalState has not been initialized.  Set its Name or Code attribute. #78 */
		pseDIGSTATEFROMCODE = -2147220403, /* DigStateFromDigCodeOrState() #79 */
		pseDIGCODEFROMSTATE = -2147220402, /* DigCodeFromDigState() #80 */
		pseSTATESETNOTFOUND = -2147220401, /* State set not found on server  #81 */
		pseSTATESETSLOAD = -2147220400, /* Unable to load state sets on the server #82 */
		pseBADINDEXTYPE = -2147220399, /* Bad indexing type in array attribute #83 */
		pseSTATESETCREATE = -2147220398, /* Error in StateSet::New #84 */
		pseSTATESETLOAD = -2147220397, /* Error in StateSet.Load #85 */
		pseSTATENOTFOUND = -2147220396, /* State not found on server #86 */
		pseDIGSTATECREATE = -2147220395, /* Unable to create digital state #87 */
		pseSTATESETRENAME = -2147220394, /* Error renaming state set on server #88 */
		pseDIGSTATEADD = -2147220393, /* Error adding digital state to state set #89 */
		pseARRAYADD = -2147220392, /* Error adding string to state set #90 */
		pseDUPDIGSTATE = -2147220391, /* State set contains a duplicate digital state #91 */
		pseDIGSTATEREMOVE = -2147220390, /* Error removing digital state #92 */
		pseARRAYREMOVE = -2147220389, /* Error removing from state set #93 */
		pseSTATESREPLACE = -2147220388, /* Error replacing state values #94 */
		pseARRAYACCESS = -2147220387, /* Error accessing value in state set #95 */
		pseSTATERENAME = -2147220386, /* Error renaming value in state set #96 */
		pseSTATESETADD = -2147220385, /* Unable to add state set to element set #97 */
		pseSTATESETDUPLICATE = -2147220384, /* State set already exists on server #98 */
		pseSTATESETREMOVE = -2147220383, /* Unable to remove state set #99 */
		pseSTATERENAMELOCAL = -2147220382, /* Invalid index - locally renaming state failed #100 */
		pseSERVERVERSIONLOAD = -2147220381, /* Unable to load the server version #101 */
		pseNOSERVERSUPPORT = -2147220380, /* ServerSupports() Is there server interface loaded in ServersColl? #102 */
		psePNSTATSFETCH = -2147220379, /* Unable to fetch server statistics #103 */
		pseARRAYCREATE = -2147220378, /* Unable to create string array #104 */
		psePI3SERVERPARENT = -2147220377, /* Invalid Pi3ServerColl as Parent #105 */
		pseSERVERVERSIONAPI = -2147220376, /* Error using interface to load the server version#106 */
		pseSERVEROPENAPI = -2147220375, /* Error opening server via interface Open call #107 */
		psePISTRINGTOBSTR = -2147220374, /* Could not convert the string arg.  Is it really a string type or does it at least convert to a string like a number? #108 */
		pseSERVERNOTOPEN = -2147220373,
		pseLOGMESSAGEPOST = -2147220372, /* Error posting the message to the log #110 */
		/// <summary>
		/// The cut-off in the message is the Unix epoch. Dates before it are rejected rather than
		/// clamped.
		/// </summary>
		pseDATETOEARLY = -2147220371, /* Time is older than 1/1/1970 #111 */
		pseVARIANTNOTDATE = -2147220370, /* Attempting to update a PointValue to a non-double variant value setting value to VT_DATE not VT_R8 #112 */
		pseDATETOSYSTIME = -2147220369, /* Invalid date value - cannot convert to SYSTEMTIME structure #113 */
		pseMESSAGERETRIEVAL = -2147220368, /* Message retrieval failed. #114 */
		pseMESSSAGEFILEOPEN = -2147220367, /* Error opening the message file. #115 */
		/// <summary>
		/// User-defined message IDs are limited to 1000 through 1999. An ID outside that range
		/// produces this code.
		/// </summary>
		pseMESSAGEUSER = -2147220366, /* ID is not a user defined message ID (1000-1999) #116 */
		pseNOMESSAGESFOUND = -2147220365, /* No messages could be found to read #117 */
		pseTIMESTAMPTODATE = -2147220364, /* TimestampToDate() See error code #118 */
		pseSYSTIMETODATE = -2147220363, /* SystemTimeToDate() See error code #119 */
		pseMSGLOGPARENT = -2147220362, /* Error setting the logs Parent property. #120 */
		pseOPFAILEDNOINFO = -2147220361, /* Operation failed with no information #121 */
		pseRETRIEVEERRINFO = -2147220360, /* RetrieveExceptionInfo() failed with error #122 */
		pseBADERRINFO = -2147220359, /* There is no info and exception information having been retrieved #123 */
		pseERRCODEFROMVARIANT = -2147220358, /* Cannot update errors.errorNumber from variant. Not a short int. #124 */
		/// <summary>
		/// These two members, -2147220351 and -2147220350, are declared before the -2147220357 to
		/// -2147220352 run below, even though their values are higher.
		/// </summary>
		pseUNKNOWNREGTYPE = -2147220351, /* Server registry contained unknown type of  server data #131 */
		pseUNSUPPORTEDREGTYPE = -2147220350, /* SDK does not support creation of this type of server #132 */
		pseNEXTPTWSOURCE = -2147220357, /* IPiPtWSource::GetNextEvents failed #125 */
		pseINVALIDCONTEXTID = -2147220356, /* Could not locate snapshot subscription associated with the context ID #126 */
		pseGETPOINTS = -2147220355, /* Loading point list from server failed. #127 */
		pseNORESULTATCONTEXT = -2147220354, /* No values available in context. #128 */
		pseREQUESTEDATTRIBUTE = -2147220353, /* Requested value not in point. #129 */
		psePIVARIANTEXTRACT = -2147220352, /* Data in point was invalid! #130 */
		pseATTRSETRETRIEVE = -2147220344, /* Unable to Retrieve Attribute Set from server #138 */
		pseATTRSETNOTFOUND = -2147220343, /* Unable to Find Attribute Set on server #139 */
		pseATTRSETATTRIBFETCH = -2147220342, /* Error fetching attribute values for set #140 */
		pseRETRIEVEPARENT = -2147220341, /* Error fetching parent of current object #141 */
		pseATTRSETSCREATE = -2147220340, /* Unable to create AttributesSets collection #142 */
		pseATTRSETINIT = -2147220339, /* Error initializing Attributes Set #143 */
		pseINVALIDPATHNAME = -2147220338, /* Invalid PathName, or attempting to use PathName shortcut for creating AttributeSet from root #144 */
		psePARENTNOTSERVER = -2147220337, /* Parent is an AttributesSet, not a Server #145 */
		pseATTRSETADD = -2147220336, /* Unable to add a new AttributesSet to the AttributesSets collection #146 */
		pseVARIANTTOPIVARIANT = -2147220335, /* Unable to convert variant to PI value #147 */
		psePOINTCLASSADD = -2147220334, /* Error adding PointClass object to collection #148 */
		psePOINTCLASSINSTANTIATE = -2147220333, /* Error instantiating PointClass object #149 */
		pseATTRSETNAMES = -2147220332, /* Error retrieving attribute set names #150 */
		pseSETNAMENOTFOUND = -2147220331, /* Attribute Set not found #151 */
		/// <summary>
		/// -2147220329 is skipped after this member.
		/// </summary>
		psePARTIALATTRRETURN = -2147220330,
		pseLOADFROMSERVER = -2147220328, /* Error loading attributes from server #153 */
		psePIPOINTINIT = -2147220327, /* Trouble initializing point from server's PI point #154 */
		pseDISCONNECTED = -2147220326, /* The server was disconnected from the composite #155 */
		pseNOPOINTSFOUND = -2147220325, /* No points were found on the PI server #156 */
		psePOINTLISTCREATE = -2147220324, /* Error creating point list #157 */
		pseNOTMANAGEDOBJECT = -2147220323, /* Object is not managed by PISDK #158 */
		psePOINTREMOVE = -2147220322, /* Remove failed on server #159 */
		pseSDKTIMEOUT = -2147220321, /* The sdk request timed out #160 */
		pseSTATESETFETCHID = -2147220320,
		pseINVALIDOPTIONS = -2147220319,
		pseOPENINGREGKEY = -2147220318,
		pseREGKEYEXISTS = -2147220317,
		pseREGVALUEFETCH = -2147220316,
		/// <summary>
		/// -2147220315 is skipped before this member.
		/// </summary>
		pseNOCURRENTUSER = -2147220314,
		pseMSGCOUNTNOTPOSITIVE = -2147220313,
		psePTCLASSBAD = -2147220312,
		/// <summary>
		/// This and the following block reuse general COM and runtime codes instead of values from
		/// the library's own range. -2147418113 is 0x8000FFFF, the standard E_UNEXPECTED.
		/// </summary>
		pseUNEXPECTED = -2147418113,
		/// <summary>
		/// 445 is a small positive number, not an HRESULT. A caller that checks for failure by
		/// looking for a negative value would treat this code as success.
		/// </summary>
		pseNOTIMPL = 445,
		/// <summary>
		/// -2147467263 is 0x80004001, the standard E_NOTIMPL. Both this and the positive pseNOTIMPL
		/// must be handled if "not implemented" is to be caught.
		/// </summary>
		pseNOTIMPL2 = -2147467263,
		/// <summary>
		/// -2147467259 is 0x80004005, the standard E_FAIL.
		/// </summary>
		pseFAIL = -2147467259,
		/// <summary>
		/// -2147024891 is 0x80070005, the Win32-derived access-denied HRESULT.
		/// </summary>
		pseACCESSDENIED = -2147024891,
		/// <summary>
		/// 7 and 5 here, and 430 and 287 further down, are positive like pseNOTIMPL, so a sign test
		/// would not catch them as failures.
		/// </summary>
		pseOUTOFMEMORY = 7,
		pseINVALIDARG = 5,
		pseNOINTERFACE = 430,
		/// <summary>
		/// -2147467261 is 0x80004003, the standard E_POINTER.
		/// </summary>
		psePOINTER = -2147467261,
		/// <summary>
		/// -2147024890 is 0x80070006, the Win32-derived invalid-handle HRESULT.
		/// </summary>
		pseHANDLE = -2147024890,
		pseABORT = 287,
		/// <summary>
		/// -2147483638 is 0x8000000A, the standard E_PENDING. It signals that an operation has not
		/// finished yet, which is different from an outright failure.
		/// </summary>
		psePENDING = -2147483638,
		/// <summary>
		/// Numbering picks up again in the library's own block at -2147220311.
		/// </summary>
		pseDEFAULTTIMEOUTSET = -2147220311, /* Could not set the sdk default timeout #170 */
		pseSERVERALREADYOPEN = -2147220310, /* Server was already open #171 */
		pseSERVERLOGIN = -2147220309, /* Error setting server's user login #172 */
		pseSERVEROPENTIMEOUT = -2147220308, /* Unable to open server in time #173 */
		psePTCLASSCREATENOBASE = -2147220307,
		psePOINTINTERNALADD = -2147220306,
		/// <summary>
		/// -2147220305 is skipped here because pseNOEMPTYSTRINGS, declared much earlier, already
		/// uses that value.
		/// </summary>
		psePIPOINTRENAME = -2147220304,
		pseATTRTYPECOERCIONFAILED = -2147220303,
		pseTRAVERSEORDER = -2147220301, /* Invalid Traverse order attribute #176 */
		pseNOTIMPLEMENTED = -2147220300, /* Not implemented yet #177 */
		pseUSERNOTFOUND = -2147220299, /* User does not exist in the collection #178 */
		pseGROUPNOTFOUND = -2147220298, /* Group does not exist in the collection #179 */
		pseUSERINSTANTIATE = -2147220297, /* User instantiation failed #180 */
		pseFETCHUSERS = -2147220296, /* Fetching the users from the server failed #181 */
		pseNOUSERSONSERVER = -2147220295, /* There are no users in the server's user database #182 */
		psePIUSEROBJCREATE = -2147220294, /* Object creation from version failed #183 */
		pseUSERDATAFETCH = -2147220293, /* Fetching user data from server failed #184 */
		pseUSERNOGROUPS = -2147220292, /* User Groups attribute must be long #185 */
		pseUSERDATAUPDATE = -2147220291, /* Updating the server with the user data failed #186 */
		/// <summary>
		/// A collection index error can come back as this code, as pseOUTOFRANGE, as
		/// pseCOLLECTIONONEBASED or as pseGETITEMWITHINDEX, depending on the path that raised it. A
		/// caller that checks for only one of these will miss the others.
		/// </summary>
		pseCOLLINDEXOUTOFRANGE = -2147220290, /* Index is out of range of collection #187 */ 
		pseCONTEXTSFETCH = -2147220289, /* Fetching contexts from the server failed #188 */
		pseCONTEXTNOTFOUND = -2147220288, /* Context was not found in the collection #189 */
		pseCONTEXTINSTANTIATE = -2147220287, /* Context instantiation failed #190 */
		psePICONTEXTOBJCREATE = -2147220286, /* Object creation from version failed #191 */
		pseNOCONTEXTSONSERVER = -2147220285, /* No snapshot subscription contexts are defined for this server #192 */
		pseCONTEXTREMOVE = -2147220284, /* Removing the context failed #193 */
		pseCONTEXTRENAME = -2147220283, /* Renaming the context failed #194 */
		pseCONTEXTFETCH = -2147220282, /* Fetching the context from the server failed #195 */
		pseCONTEXTEDIT = -2147220281, /* Editing the context failed #196 */
		pseGROUPINSTANTIATE = -2147220280, /* Group instantiation failed #197 */
		pseGROUPSUSERS = -2147220279, /* Users collection is invalid #198 */
		pseUSERSINSTANTIATE = -2147220278, /* Users instantiation failed #199 */
		pseGROUPSFETCH = -2147220277, /* Fetching the groups from the server failed #200 */
		pseNOGROUPSONSERVER = -2147220276, /* There are no groups in the server's group database #201 */
		pseGROUPDATAFETCH = -2147220275, /* Fetching group data from the database failed #202 */
		pseGROUPNOUSERS = -2147220274, /* Group Users attribute must be VT_I4 #203 */
		pseIDS_E_USERSGROUPS = -2147220273, /* Editing not support for users and groups #204 */
		pseGROUPSINSTANTIATE = -2147220272, /* Groups instantiation failed #205 */
		pseUSERSETPASSWORD = -2147220271, /* Set password failed #206 */
		pseUSRNOTINGROUP = -2147220270, /* User is not contained in group #207 */
		psePIGROUPCREATE = -2147220269, /* Object creation from version failed #208 */
		pseGROUPEXISTS = -2147220268, /* Found pre-existing group with same name on server #209 */
		pseUSEREXISTS = -2147220267, /* Found pre-existing user with same name on server #210 */
		pseNAMEDVALUESTRAVERSE = -2147220266, /* Named Values Traverse Function Failed #211 */
		pseUSERREMOVE = -2147220265, /* User removal from the server failed #212 */
		pseGROUPREMOVE = -2147220264, /* Group removal from the server failed #213 */
		pseUSERADDTOGROUPINTERNAL = -2147220263, /* Internal use only - Adding a user to a group failed #214 */
		pseUSERRENAME = -2147220262, /* User rename failed #215 */
		pseGROUPRENAME = -2147220261, /* Group rename failed #216 */
		pseINTERNALRENAME = -2147220260, /* Internal rename failed. Set new name failed. #217 */
		pseUSERINGROUP = -2147220259, /* User is already contained in a group #218 */
		pseGROUPDATAUPDATE = -2147220258, /* Updating the server with the group data failed #219 */
		pseUNKNOWNPARENTTYPE = -2147220257, /* Unknown Parent type (it's not a server nor an attributes set) #220 */
		pseBADPI2POINTTYPE = -2147220256, /* PointData internal error - bad point_type on server #221 */
		pseSERVERNOTIMPL = -2147220255, /* Unknown PISDK server type - defaulting to Base server #222 */
		pseSTATESETCOUNTMISMATCH = -2147220254, /* The value does not match the expected value for that attribute (StateSet.Count) #223 */
		pseSTATESETCOUNT = -2147220253, /* Diagnostic state count is erroneously too large #224 */
		pseSERVERNOTIMPLVERSION = -2147220252, /* Server only supports PI3 SDK. Always open with IPiServerEx interface. #225 */
		psePINETSTARTSCMACCESS = -2147220251, /* Access to service control manager was denied #226 */
		psePINETSTARTOPENSERVICE = -2147220250, /* Unable to open the named service #237 */
		psePINETSTARTSTARTSERVICE = -2147220249, /* Unable to start the PINet service. Manual start required from Control Panel. #238 */
		psePINETSTARTQUERYSERVICE = -2147220248, /* Error querying service status #239 */
		psePINETSTARTNOPRIVS = -2147220247, /* Insufficient access rights #240 */
		/// <summary>
		/// A gap runs from -2147220246 to -2147220237 with no names defined.
		/// </summary>
		pseSYNTAX = -2147220236, /* Invalid Syntax #241 */
		psePICONSTANTNOTFOUND = -2147220228, /* Matching constant was not found #249 */
		pseCONSTENUMNOTFOUND = -2147220227, /* Constants enum in collection not found #250 */
		pseSERVEROPENWINSOCK = -2147220224, /* Error opening a server entry - probably winsock error had occured for some time now #253 */
		psePIHEADINGSCREATE = -2147220223, /* Error creating PIHeadings collection #254 */
		psePIHEADINGCREATE = -2147220222, /* Error creating PIHeading object #255 */
		psePIHEADINGNOTFOUND = -2147220221, /* PIHeading not found on server #256 */
		psePIHEADINGSLOAD = -2147220220, /* Error loading PIHeading list from server #257 */
		pseNAMEDVALUESTOPIVARIANTTABLETABLE = -2147220219, /* Error converting NamedValues to PIVariantTableTable. Wrong type or value wouldn't convert. see CTR check object #258 */
		psePIVARIANTTABLETABLETONAMEDVALUES = -2147220218, /* Error converting PIVariantTableTable to NamedValues. Wrong type or value wouldn't convert. see CTR check object #259 */
		psePIHEADINGADD = -2147220217, /* Error adding a new PIHeading to the Parent #260 */
		pseVALUENOTIDISPATCH = -2147220216, /* PI object is not a dispatch point #261 */
		pseSERVERDBLOADFAIL = -2147220215, /* Load from server database failed #262 */
		pseSERVERDBADDFAIL = -2147220214, /* Adding to server database failed #263 */
		pseSERVERDBREMOVEFAIL = -2147220213, /* Removing from server database failed #264 */
		pseSERVERDBRENAMEFAIL = -2147220212, /* Renaming failed #265 */
		pseSERVERDBEDITFAIL = -2147220211, /* Editting in the server database failed #266 */
		psePIVERSIONSCREATE = -2147220210, /* Error creating PIVersions collection #267 */
		psePISECURITYCREATE = -2147220209, /* Error creating PISecurity object #268 */
		pseTIMENOINIT = -2147220207, /* Time not initialized #281 */
		pseTIMEUNKNOWN = -2147220206, /* Unknown time format #282 */
		psePIPOINTALIASNOTFOUND = -2147220203, /* Alias could not be found #285 */
		psePIPOINTALIASNOPARENT = -2147220202, /* Parent object could not be found #286 */
		psePIPOINTALIASINTERNALERROR = -2147220201, /* Internal error while attempting to process PIAlias #287 */
		psePISECURITYINTERNALERROR = -2147220200, /* Internal error while attempting to process PISecurity #288 */
		psePITIMECREATE = -2147220199, /* Unable to create PITime object #289 */
		/// <summary>
		/// The "#222" on this line repeats the tag on pseSERVERNOTIMPL, another reason to key on
		/// the value and not on the tag.
		/// </summary>
		pseMERGEPIVARIANTTABLETABLETONAMEDVALUES = -2147220198, /* Error merging PIVariantTableTable to NamedValues. removed missing columns. Return to 1 as first column tells pi2 series return, if returned by server. #222 */
		psePISERVERDBBASENOTINITIALIZEDERROR = -2147220197, /* CPiserver_DBBase - PIServer not defined. Cannot continue - error in CTR #292 */
		psePINVCOLLECTIONBASENOTINITIALIZEDERROR = -2147220196, /* CPINVCollectionBase - PIServer not defined. Cannot continue - error in CTR #293 */
		psePINVCOLLECTIONBASEINTERNALERROR = -2147220195, /* CPINVCollectionBase - internal error accessing invariance collection. #294 */
		psePINVITEMBASEINTERNALERROR = -2147220194, /* CPINVItemBase - internal error. Check mem, bad params. Should not receive! #295 */
		/// <summary>
		/// -2147220193 is skipped before this member.
		/// </summary>
		pseINVALIDRETRIEVALTYPE = -2147220192, /* Specified retrieval type is not a valid option #296 */
		psePIVALUESCREATE = -2147220191, /* Error creating PIValues collection #297 */
		pseVARIANTTIMETODOUBLE = -2147220190, /* Error converting VT_DATE to VT_R8 #298 */
		pseVARIANTTYPEASTIME = -2147220189, /* Error setting the VARIANT argument as a time #299 */
		pseSNAPSHOTFETCH = -2147220188, /* Fetching the snapshot from the server failed #300 */
		psePIVALUECREATE = -2147220187, /* Error creating PIValue object #301 */
		pseEVENTSRETRIEVE = -2147220186, /* Error retrieving events #302 */
		pseUNSUPPORTEDRETRIEVALTYPE = -2147220185, /* Specified retrieval type not supported #303 */
		pseNOEVENTSFOUND = -2147220184, /* No events found by server #304 */
		psePIEVENTSTOSAFEARRAYS = -2147220183, /* Error converting PIEvents to safearray #305 */
		pseVALUETYPEFROMPIEVENT = -2147220182, /* Error converting data type from PIEvent #306 */
		psePIEVENTTOVARIANT = -2147220181, /* Error converting data from PIEvent #307 */
		psePIEVENTTYPENOTSUPPORTED = -2147220180, /* PIEvent type not supported #308 */
		psePOINTNOTDIGITAL = -2147220179, /* Digital Values are only valid for the Digital Retrieval Type #309 */
		pseDIGITALVALUEFORNONDIGITALPOINT = -2147220178, /* Non-Digital system state indicated for Digital Retrieval type #310 */
		pseDIGSETNAMEFROMDIGPOINT = -2147220177, /* Could not fetch the digital state set. #311 */
		psePIVALUESEMPTY = -2147220176, /* No events could be found, or returned, in the specified time range #312 */
		/// <summary>
		/// Collections in this library are indexed from 1. Index 0 gives this code.
		/// </summary>
		pseCOLLECTIONONEBASED = -2147220175, /* Index of collection is one based #313 */
		psePIVALUESTORE = -2147220174, /* Error putting point data #314 */
		psePIVALUESTOREPITIME = -2147220173, /* Cannot put PITime object. Bad PITime val. #315 */
		pseOBJECTNOTPITIME = -2147220172, /* Put of timestamp failed since OCX wrapper did not pass a PITime object properly. Internal wrapper error. #316 */
		psePIEVENTTOPIVALUE = -2147220171, /* Conversion from PIEvent to PIValue failed. #317 */
		pseNOTAUNIT = -2147220170, /* The indicated PIBatch or PITransferRecord is not referencing a PIUnit #318 */
		psePIVALUESRECORDSET = -2147220169, /* Unable to create a record set from PIValues. #319 */
		pseBOUNDARYTYPEUNRECOGNIZED = -2147220168, /* Specified boundary type not recognized #320 */
		pseSTARTTIMEREQUIRED = -2147220167, /* Specified boundary type requires StartTime #321 */
		pseSDKNOTSUPPORTEDBYSERVER = -2147220166, /* Required PItSDK functionality not supported by server #322 */
		pseTRANSFERRECORDTYPEUNRECOGNIZED = -2147220165, /* Specified transfer record type not recognized #323 */
		pseARGUMENTNOTUID = -2147220164, /* Specified argument must be a uniqueID within a parent collection #324 */
		psePIMODULEADDPIUNITBATCHINTERNALERROR = -2147220163, /* An internal error occurred in PIModule::AddPIUnitBatch - check server version number #325 */
		psePIBATCHDBADDPIBATCHINTERNALERROR = -2147220162, /* An internal error occurred in PIBatchDB::AddPIBatch - check server version number #326 */
		psePITRANSFERRECORDDBADDPITRANSFERRECORDINTERNALERROR = -2147220161, /* An internal error occurred in PITransferRecordDB::AddPITransferRecord - check server version number #327 */
		/// <summary>
		/// -2147220160 is skipped before this member.
		/// </summary>
		pseGETPIPROPERTIES = -2147220159, /* Unable to get PIProperties from server #329 */
		pseADDPIALIAS = -2147220158, /* Unable to add PIAlias to collection #330 */
		pseADDPIMODULE = -2147220157, /* Unable to add PIModule to collection #331 */
		psePIMODULESSEARCH = -2147220156, /* Error searching PIModules on server #332 */
		psePIMODULESADDWITHTEMPLATE = -2147220155, /* Error adding PIModule with specified criteria #333 */
		pseDATASOURCE = -2147220154, /* Invalid source of PIAlias object #334 */
		psePIALIASESADD = -2147220153, /* Error adding PIAlias to collection #335 */
		psePIBATCHGETPIUNITBATCHES = -2147220152, /* Internal error - PIBatch::GetPIUnitBatch failed #336 */
		psePIBATCHSEARCH = -2147220151, /* Error searching PIBatches on server #337 */
		psePIBATCHDBADD = -2147220150, /* Error adding PIBatch on server #338 */
		psePIBATCHDBREMOVE = -2147220149, /* Error removing PIBatch from server #339 */
		psePITRANSFERRECORDDB = -2147220148, /* Error adding PITransferRecords to the PITransferRecord DB on the server #340 */
		psePIBATCHDBSEARCH = -2147220147, /* Error searching PIBatchDB on server #341 */
		psePISUBBATCHPIHEADING = -2147220146, /* Error getting PIHeading from PISubBatch #342 */
		psePISUBBATCHES = -2147220145, /* Error getting PISubBatches from server #343 */
		psePISUBBATCHESADD = -2147220144, /* Error adding PISubBatches #344 */
		psePITRANSFERRECORDSOURCE = -2147220143, /* Error getting Source (PIUnitBatch) #345 */
		psePITRANSFERRECORDDESTINATION = -2147220142, /* Error getting Destination (PIUnitBatch) #346 */
		psePITRANSFERRECORDDBADD = -2147220141, /* Error Adding PITransferRecord to PITransferRecordDB #347 */
		psePITRANSFERRECORDDBREMOVE = -2147220140, /* Error Removing PITransferRecords from PITransferRecordDB #348 */
		psePITRANSFERRECORDDBSEARCH = -2147220139, /* Error Searching PITransferRecordDBs #349 */
		/// <summary>
		/// -2147220138 is skipped before this member.
		/// </summary>
		psePITRANSFERRECORDSEARCH = -2147220137, /* Error retrieving PITransferRecords #351 */
		psePIUNITBATCHPIUNIT = -2147220136, /* Error retrieving PIUnit from PIUnitBatch #352 */
		pseBATCHSTARTTIME = -2147220135, /* Cannot Set Time on Open AssetView Recordset #353 */
		pseBATCHENDTIME = -2147220134, /* Cannot Set Time on Open AssetView Recordset #354 */
		pseBATCHID = -2147220133, /* Cannot Set ID on Open AssetView Recordset #355 */
		pseBATCHPRODUCT = -2147220132, /* Cannot Set available Product Type on Open AssetView Recordset #356 */
		pseBATCHRECIPE = -2147220131, /* Cannot Set Recipe on Open AssetView Recordset #357 */
		psePROCEDURENAME = -2147220130, /* Cannot Set Procedure Name on Open AssetView Recordset #358 */

		pseSETADORSFIELDDATEVALUE = -2147220129, /* Cannot Set Date variant data value for an open ADO recordset #359 */
		pseSETADORSFIELDBSTRVALUE = -2147220128, /* Cannot Set variant data for an open ADO recordset; its not Date, UI2, BSTR, or UI4 #360 */
		pseGETDATABASE = -2147220127, /* Internal to server - unable to restore Database #361 */
		pseGETSERVER = -2147220126, /* Internal to server - unable to restore Server #362 */
		pseGETUNIQUEID = -2147220125, /* Internal to server - unable to restore UniqueID #363 */
		pseREFRESH = -2147220124, /* Internal to server - unable to restore Refresh #364 */
		pseMODIFYATTRIBUTES = -2147220123, /* Fetching values from the database failed #365 */
		pseGETSECURITY = -2147220122, /* Internal to server - unable to restore Security #366 */
		psePIBATCH = -2147220121, /* Passed less than one PIBatch #367 */
		pseGETITEM = -2147220120, /* Unable to get PIUnitBatch for PIBatch.  PIVariant setting failure! #368 */
		pseGETCOUNT = -2147220119, /* Unable to get count of objects #369 */
		pseGETNEWENUM = -2147220118, /* Unable to get enumeration #370 */
		pseINSERT = -2147220117, /* Invalid PosIndex #371 */
		/// <summary>
		/// A PIBatch collection can only remove its last element. Removing any other position gives
		/// this code, not a silent reorder.
		/// </summary>
		pseREMOVE = -2147220116, /* PIBatch collections can only remove (ie pop) the last PIBatch in the collection.  #372 */
		pseGETRECORDSET = -2147220115, /* Internal to server - Dll cannot get ADO interface for results.  Null inteface. #373 */
		/// <summary>
		/// A PIBatch collection can only be merged with another collection. Merging a single item
		/// gives this code.
		/// </summary>
		pseMERGE = -2147220114, /* PIBatch collections only merge with other collections, not one at a time #374 */
		pseGETEVENTPIPE = -2147220113, /* Cannot GetEventPipe on disconnected object!  See detail. #375 */
		pseSLIMFAST = -2147220112,
		pseMODULETEMPLATES = -2147220111, /* Passed less than one PIModuleTemplates #377 */
		pseGETPIALIASES = -2147220110, /* Cannot GetPIAliases on disconnected object!  See detail. #378 */
		pseITEMNAME = -2147220109, /*  Cannot Set Item Name on Open AssetView Recordset #379 */
		psePIMODULESEARCH = -2147220108, /* Passed less than one PIModuleSearch #380 */
		psePIMODULETEMPLATE = -2147220107, /* Passed less than one PIModuleTemplate #381 */
		pseVERSIONSTRING= -2147220106, /* Passed less than one PIVersionString #382 */
		pseCOMPAREVERSIONINFO = -2147220105, /* Passed less than one CompareVersionInfo #383 */
		psePISECURITYISWRITEABLE = -2147220104, /* Cannot GetIsWriteable on disconnected object!  See detail. #384 */
		psePIVERSIONNEXTVALUE = -2147220103, /* Cannot GetNextValue on disconnected object!  See detail. #385 */
		psePIVERSIONPREVVALUE = -2147220102, /* Cannot GetPrevValue on disconnected object!  See detail. #386 */
		psePIVERSIONVALUE = -2147220101, /* Cannot GetValue on disconnected object!  See detail. #387 */
		psePIVERSIONVALUES = -2147220100, /* Cannot GetValues on disconnected object!  See detail. #388 */
		psePIVERSIONSEARCH = -2147220099, /* Cannot PIVersionSearch on disconnected object!  See detail. #389 */
		psePIVERSIONCOPY = -2147220098, /* Cannot PIVersionCopy on disconnected object!  See detail. #390 */
		psePIVERSIONREMOVEVALUE = -2147220097, /* Cannot RemoveValue on disconnected object!  See detail.  #391 */
		psePIVERSIONADDVALUE = -2147220096, /* Cannot AddValue on disconnected object!  See detail. #392 */
		pseNOIPIVERSION = -2147220095, /* IPiVersion is missing from collection.  #393 */
		pseCOMPAREVERSION = -2147220094, /* Compare Version failed #394 */
		psePIUNITBATCHSEARCH = -2147220093, /* Passed less than one PIUnitBatchSearch #395 */
		psePIVERSIONCOMMENT = -2147220092, /* Fetching Comment list from server failed #396 */
		psePIVERSIONREVNBR = -2147220091, /* Fetching Revision # from server failed #397 */
		psePIVERSIONCREATOR = -2147220090, /* Fetching Creator from server failed #398 */
		psePIVERSIONCREATIONDATE = -2147220089, /* Fetching Creation Date from server failed #399 */
		psePIVERSIONMODIFIER = -2147220088, /* Fetching Modifier from server failed #400 */
		psePIVERSIONMODIFYDATE = -2147220087, /* Fetching Modify Date from server failed #401 */
		psePIVERSIONEFFECTIVEDATE = -2147220086, /* Fetching Effective Date from server failed #402 */
		psePIVERSIONOBSOLETEDATE = -2147220085, /* Fetching Obsolete Date from server failed #403 */
		pseGETPIHEADINGSETS = -2147220084, /* Cannot GetPIHeadingSets on disconnected object!  See detail. #404 */
		pseGETPIMODULES = -2147220083, /* Cannot GetPIModules on disconnected object!  See detail. #405 */
		pseGETPIMODULESBYUID = -2147220082, /* Cannot GetPIModulesByUID on disconnected object!  See detail. #406 */
		pseGETPIUNITBATCHES = -2147220081, /* Cannot GetPIUnitBatches on disconnected object!  See detail. #407 */
		pseGETPIBATCHES = -2147220080, /* Cannot GetPIBatches on disconnected object!  See detail. #408 */
		pseITEMDESCRIPTION = -2147220079, /* Cannot Set Item Description on Open AssetView Recordset #409 */
		/// <summary>
		/// Heading levels start at 1. A level of 0 or below gives this code.
		/// </summary>
		pseHEADINGLEVEL = -2147220078, /* Heading level must be greater than 0 #410 */
		pseGETPIHEADINGSET = -2147220077, /* Cannot GetPIHeadingSet on disconnected object!  See detail. #411 */
		pseADDITEM = -2147220076, /* Cannot add item to collection #412 */
		pseGETPIHEADINGS = -2147220075, /* Cannot GetPIHeadings on disconnected object!  See detail. #413 */
		pseGETPIHEADINGBYUID = -2147220074, /* Cannot GetPIHeadingByUID on disconnected object!  See detail. #414 */
		pseGETVERSION = -2147220073, /* Cannot GetVersion on disconnected object!  See detail. #415 */
		pseQUERYDATE = -2147220072, /* Cannot Set Query Date on Open AssetView Recordset #416 */
		pseGETPIHEADING = -2147220071, /* Cannot GetPIHeading on disconnected object!  See detail. #417 */
		pseISPIUNIT = -2147220070, /* Cannot IsPIUnit on disconnected object!  See detail. #418 */
		pseADDPIUNITBATCH = -2147220069, /* Cannot AddPIUnitBatch on disconnected object!  See detail. #419 */
		pseREMOVEPIUNITBATCH = -2147220068, /* Cannot RemovePIUnitBatch on disconnected object!  See detail. #420 */
		pseGETPARENTLIST = -2147220067, /* Cannot GetParentList on disconnected object!  See detail. #421 */
		pseISBATCHANCHORED = -2147220066, /* Cannot IsBatchesAnchored on disconnected object!  See detail. #422 */
		pseGETVALUE = -2147220065, /* Cannot GetValue on disconnected object!  See detail. #423 */
		pseGETTRANSFERRECORDSBYITEMUID = -2147220064, /* Cannot GetPITransferRecordsByItemUID on disconnected object!  See detail. #424 */
		/// <summary>
		/// The range -2147220063 to -2147220058 has no names, so values jump from
		/// pseGETTRANSFERRECORDSBYITEMUID to this member.
		/// </summary>
		pseSTATESETINIT = -2147220057, /* Bad Statesets. Statesets failed to initialize. Point selects none.  #431 */
		pseBASEGETRECORDSETCREATEITEM = -2147220056, /* PIBase::GetRecordSet could not create recordset item. #432 */
		/// <summary>
		/// The values between -2147220055 and -2147220051 are unnamed.
		/// </summary>
		pseATTRIBUTENOTVALID = -2147220050, /* SettingANVOnIVariant was passed a bad attribute #429 */
		psePICAMPAIGNSEARCH = -2147220049, /* Passed less than one PICampaignSearch #433 */
		psePICAMPAIGNDBADD = -2147220048, /* Error Adding PICampaign to PICampaignDB #434 */
		psePICAMPAIGNDBADDPICAMPAIGNINTERNALERROR= -2147220047,/* An internal error occurred in PICampaignDB::AddPICampaign - check server version number #435 */
		psePICAMPAIGNDBREMOVE = -2147220046, /* Error Removing PICampaigns from PICampaignDB #436 */
		pseCAMPAIGNSTARTTIME = -2147220045, /* Cannot Set Time on Open Campaign Recordset #437 */
		pseCAMPAIGNENDTIME = -2147220044, /* Cannot Set Time on Open Campaign Recordset #438 */
		pseCAMPAIGNID = -2147220043, /* Cannot Set ID on Open Campaign Recordset #439 */
		psePICAMPAIGNGETPIBATCHES = -2147220042, /* Internal error - PICampaign::GetPIBatches failed #440 */
		pseGETPICAMPAIGNS = -2147220041, /* Cannot GetPICampaigns on disconnected object!  See detail. #441 */

		psePICAMPAIGN = -2147220040, /* Passed less than one PICampaign #442 */
		psePICAMPAIGNDB = -2147220039, /* Internal error - PICampaignDB failed.. #443 */
		pseATTRIBUTENAME = -2147220038, /* Cannot Set Attribute Name on Open AssetView Recordset #444 */ 
		psePIALIASESNOTFOUND = -2147220037, /* Cannot GetPIAliases on this object #445 */
		psePIVERSIONCURVALUE = -2147220036,
		psePIPROPERTIESNOTFOUND = -2147220035,
		psePIPROPERTIESMODATTRERROR = -2147220034,
		psePIVALUESREADONLY = -2147220033,
		/// <summary>
		/// The "#426" to "#428" tags here are lower than the tags on the lines before them, while
		/// the values keep rising. Neither the tags nor the values can be used to tell when a
		/// member was added.
		/// </summary>
		pseINVALIDVARIANTBOOL = -2147220032, /* Variant contains a value that SDK cannot handle #426 */
		pseNOTRUSTPIUSER = -2147220031, /* User not trusted, you cannot signup for digital events #427 */
		pseBADVARIANTCOPY = -2147220030, /* Error copying variant. Out of memory or bad variant #428 */

		/*	PIValue CToolkitItem<PIValue.cpp> error codes.*/
		psePIVALLOAD = -2147220029,
		/// <summary>
		/// The comment above introduces a group of codes for the PIValue item toolkit, and this
		/// member and the next belong to that group.
		/// </summary>
		psePIVALADD = -2147220028,
		pseBADARRAYDIM = -2147220027, /* Internal error - nested array contains wrong type. #429 */
		pseINTERNALARRADD = -2147220026, /* Error adding element to internal array. #430 */
		pseBADPIVALUE = -2147220025, /* Bad PIValue object passed in .Add() function. It had error set in it. #431 */

		/// <summary>
		/// -2147220024 is skipped before this member.
		/// </summary>
		pseDIFFSERVERINSERTITEM = -2147220023, /* Attempt to insert item in another server's collection #434 */
		psePIMODULEUIDMATCHERR = -2147220022,
		pseEFFECTIVEDATENOTFOUND = -2147220021,
		pseEFFECTIVEDATEALREADYPRESENT = -2147220020,
		psePIPOINTNOTFOUND = -2147220019,
		/// <summary>
		/// The "%x" in this text, and "%#x", "%s" and "%d" in later comments, are format
		/// placeholders. The enum value carries only the number, and whoever raises the error fills
		/// in any message text.
		/// </summary>
		pseNVSNOTINVARIANT = -2147220018, /* CPiAPI_pipoint - Put_InvariantValue - passed nonarray value. It must be NamedValues array.  bad array = 0x%x... # 442 */
		pseREGISTRYREMOVESERVER = -2147220017,
		pseNAMEDVALUESEMPTY = -2147220016,
		pseRETRIEVEACCESSINFO = -2147220015,
		pseMDBUNPASSIVATESERVERINTERNALERROR = -2147220014,
		pseMDBUNPASSIVATESERVERVERSIONNBRERROR = -2147220013,
		pseCOPY = -2147220012, 
		pseMDBUNPASSIVATESERVERNOTFOUND = -2147220011,
		pseGETPARENT = -2147220010, 
		pseNVNOTORPHAN = -2147220009, /* Object Creation error (invalid parents,or problems adding created object to defined parents.) #453 */
		pseISWRITEABLE = -2147220008,
		psePIVERSIONCHILDCOLLECTION = -2147220007,
		psePIPOINTDELETED = -2147220006,
		psePIPOINTRENAMED = -2147220005,
		pseTAGVERIFY = -2147220004, /* Cant change the pointsource tag on a non-connected server. Please create a new, connected server. */ 
		psePIPOINTINTERNALRENAME = -2147220003, 
		psePIPOINTINTERNALREMOVE = -2147220002, /* Unable to remove the PIPoint from the server. */
		pseCHILDCOLLDUPLNAME = -2147220001, /* Can't add Child attributes with same name twice. Alloc: - Internal error. Logical error allocating memory. psErrorEIpiname #461 */ 
		pseMDBNAMENOTFOUND = -2147220000, /* Versions entry for specified UI has not been found on specified Server. Alloc: - No further detail available. psErrorEIpiname #460 */ 
		psePIVERSIONMOVEVALUE = -2147219999, /* Cannot MoveValue on disconnected object!  See detail. #391 */ 
		psePISUBBATCHSEARCH = -2147219998, /* Error searching PISubBatches on server */
		pseUIDCREATE=-2147219997, /* Internal SDK error. Pi2 UniqueID generation failed, check ipiconfig. # */
		pseRESTOREOBJECTIID=-2147219996, /* Internal SDK error. Unable to retrieve properties from the PipointDB and associate them with this PIPoint properly. */
		psePIERRORSCREATE=-2147219995, /* Internal SDK error. PiErrors Collection Creation Error.  */
		pseRESTORESERVERS=-2147219994, /* Internal SDK error. Perhaps your SDK exceeds the capabilities that you are connecting to currently.  */
		pseRESTOREOBJECT=-2147219993, /* Internal SDK error. Perhaps your SDK exceeds the capabilities that you are connecting to currently. */
		psePERSISTOBJECT=-2147219992, /* Internal SDK error. Perhaps your SDK exceeds the capabilities that you are connecting to currently.  */
		/// <summary>
		/// -2147219991 is skipped before this member.
		/// </summary>
		pseMDBUNPASSIVATEVERSIONNBRERROR=-2147219990, /* Error unpassivating the version number. */

		/************** PI Event Types **************/
		pseEVPIPENOTFOUND = -2147219989, /* CEventPipe::Insert_PiEV_PIPOINT() - Returned bad status of %#x from environment. Possibly has been disconnected or deleted. Not good. */
		psePOLLTIMENOTFOUND = -2147219988, /* CEventPipe::Insert_PiEV_PIPOINT() - Returned bad poll time of %#x from IpiConfigobj's parentconfig: ipisdkconfig. Possible internal error in i_getparent(). */
		pseSAFEARRAYACCESS = -2147219987, /* CEventPipe::Insert_PiEV_PIPOINT() - Returned bad psa: %#x from Post_PIEvents_PIPOINT, unable to access safearray. */
		pseNOEVPIPESFORSRVPROD = -2147219986, /* CEventManager::GetEventPipe -- No event pipes match the producer argument. */
		pseEVPIPEEMPTY = -2147219985, /* CEventPipe::Insert_PiEV_PIPOINT() - Cannot post NULl events to consumers, returned safearray contains nothing... %#x. */
		pseINTERNALSIGNUPADD = -2147219984, /* CollPipeSignupDispID::interalItemAdd( - Internal error. Bad internal arguments. %#x. */
		pseINTERNALSERVERSIGNUPADD = -2147219983, /* IpiConsumerSignupDispIDObj_IP::_getNewObject - ABORTING Internal parameter management failed. Cannot build an ocject. Internal error, please report.  %#x. */
		pseCONSUMERADD = -2147219982, /* IpiConsumerObj_IP::interalItemAdd - receieved bad arguments (0x%#x, 0x%#x). Interal error, please report. %#x. */
		pseSERVERSIGNUPADD = -2147219981, /* IpiConsumerSignupDispIDObj_IP::interalItemAdd() - Able to retrieve signup and pointsource handles, but Save_Signup cmd to server yielded bad status of: %#x, was expecting %#x. */
		pseEVENTRETRIEVAL = -2147219980, /* Unable to retrieve events for point IDSTR. Returned status = 0x%#x. Internal error. Please report. */
		psePRODUCERNOTSUPPORTED = -2147219979, /* This server version does not support the IpiMessageProducer OR IpiFileProducer interfaces. Internal error. Please report. */
		pseCONSUMERREGISTER   = -2147219978, /* IpiConsumerObj_Pub::Register_PiCN_OLEAUTO_CALLBACK( - ERROR receiving data from environment. Returned bad status: 0%x. Internal error. Please report. */
		pseATTRSETPARENT = -2147219977, /* Response: None. Parent attribute of attribute set can not be set. */
		psePOINTATTRNOPARENT = -2147219976, /* Response: None. PIPointAttribute with no PointClassName and no Parent. Attribute value not valid. Get the attribute value once from the server to load the PointClassName (or Parent). 0x%#x. */
		pseDISPATCHNOTDIGITALSTATE = -2147219975, /* CHandle::_isDispatch()-- Warning. Caller provided a non-digital state. Dispatch only valid against digital states. 0x%#x. */
		psePOINTVALUEINIT = -2147219974, /* CPiServer_Base::put_PointValue() -- Response: None. Error in PIPointValue Object. Internal use buffer corrupt. 0x%#x. */
		pseNOSERVERSIGNUPS = -2147219973, /* CPipointPISDKObjectBase::_AcctForSignUp()-Response: Please contact tech support & report (Point ID: %d) (internal API error, bad pointer 0x%#x) */
		/// <summary>
		/// As this message says, the operation reported success to its own caller even though this
		/// condition was raised. Seeing this code does not mean the surrounding call failed.
		/// </summary>
		pseCONSUMERNOTFOUND = -2147219972, /* CeventPipebase::InsertEvents()- Consumer no longer exists in Event Pipe.  (Alarm source will clean up the consumer upon disconnect.) Description (returned PI_OK anyway): 0x%#x */
		pseCONSUMERINIT = -2147219971, /* IPiConsumerSignupCollObjEx::Initialize()- Response: initialization about to fail. Description: Unable to load environment dispatch pointers -- not enough information to contact environment. 0x%#x */
		/// <summary>
		/// The message warns that the item stays in the local collection even though removal from
		/// the server failed. That matters for cleanup order in any handler.
		/// </summary>
		pseSERVERSIGNUPSREMOVE = -2147219970, /* IPiConsumerSignupCollObjEx::_REMOVE()- Response: Serious internal error, please report - did not remove from server, but do not remove from collection or else destructor will fail.0x%#x */
		pseCONSUMERUNREGISTER   = -2147219969, /* IPiConsumerObjEx::Unregister_PiCN_OLEAUTO_CALLBACK( - Response: may be trouble in destructor. Description: cannot remove from server.  No raw PIEvent callback to remove. */ 
		psePIEVOBJINIT = -2147219968, /* Response: none. PIEvent initialization error: Internal storage buffer corrupt, failed to initialize tagname (CPiEvent_Base::Init()). 0x%#x. */
		psePIERRORSADD = -2147219967, /* Response: new() about to fail. Description: Error encountered while initializing tmp PIErrObj to pass in AddError()... /n 0x%#x. */
		psePIGLOBALRESTORERCREATE = -2147219966, /* Response: New() about to fail. Description: CCompi3_GlobalRestorerObj - COM instantiation failed while attempting to instantiate the requested item before actual object restore. /n 0x%#x. */
		pseNOEVENTATINDEX  = -2147219965, /* Response: None. Description: CpipointpisdkObjectBase()::UpdateValueExRaw - PiValue array (pi_value) does not contain a PiEvent in the requested array index. /n 0x%#x. */
		psePUTVALUE = -2147219964, /* CPIcomponent_UTIL - Internal error... Fatal error from PUT_...(..) -- ############0x%#x. */
		pseSERVERMANAGERINIT = -2147219963, /* CPipoint_PiSDKObjectBase()::_creatModel(...)-->Response: Serious internal error, please report. Unable to locate the Client and/or Server managers in the SDK for the client that was performing a refresh on 'this' object... 0x%#x */
		psePISDKBEFORESRVRMGR = -2147219962, /* CpipointpisdkObjectBase::_HandleInit()--CRASHED!!! Cause: unable to retrieve information from the environment sdk has been destructed before a component served by a Compi/Compi2/Compi3 object within it!  Invalid reference to: 0x%#x */
		psePISDKTLSSET	 = -2147219961, /* Thread Local Storage access failure. */
		psePIDUMMYERR = -2147219960,
		/// <summary>
		/// Names containing any of the characters listed in the message are rejected with this
		/// code.
		/// </summary>
		pseINVALIDNAME = -2147219959, /* Invalid name. The following characters are not allowed for a name '*, ?, ..\, /, $'.*/
		pseGETOBJSERVERS  = -2147219958, /* Response: None.Description: CpipointpisdkObjectBase::_GetObjectServers()MAIN_ERR - Unable to retrieve PISDK's programming environment's collection of servers. Possible unhandled non-PIstatus exception service request failed with error level 0x%#x.exit!Likely unhandled C++ exception.  Referenced information: 0x%#x. */
		/// <summary>
		/// The message says the time offset falls back to 0 when this occurs. A zero offset may
		/// therefore mean the fetch failed, not that the clocks agree.
		/// </summary>
		pseSERVERTIMEFETCH = -2147219957, /* CPiServer_Base::get_timeOffset()(the time difference between the pisdk client and the server node (PMC legacy?)Response: returns 0.  Description: Unable to retrieve the remote node's tick count via PiTimeAPI()::PetGetServerTime(). (Possibly not supported by this server.) 0x%#x. */
		pseCONSUMERSIGNUP = -2147219956, /* CPIPIpointDispObj_pin::SaveSignup()-->Description: Error while saving signup cmd to composite. Internal error please report. 0x%#x. */
		pseEXCEPTIONRETRIEVAL = -2147219955, /* CPIPIpointDispObj_pin::LoadLastMessages(: Description: Error while loading exception (message) info. Possibly not supported by this server. 0x%#x. */
		/// <summary>
		/// This also leaves the time offset at 0, like pseSERVERTIMEFETCH, and the message notes
		/// the server may not support the call.
		/// </summary>
		pseSERVERTIMEZONEFETCH = -2147219954, /* CPiServer_Base::get_timeOffset()(the time difference between the pisdk client and the server node (PMC legacy?)Response: returns 0.  Description: Unable to retrieve the remote node's timezone offset from PiTimeAPI()::PetGetServerTimeZoneOffsetInMinutes(). (Possibly not supported by this server. This functionality was exposed in PI 3.3.) 0x%#x. */
		pseEVMGRRETRIEVE = -2147219953, /* Unable to retrieve or locate applicable event environments  */
		pseCREATESTREAMONGLOBAL = -2147219952, /* Unable to create persistence stream on handle to GlobalAlloc memory block.  */
		pseRESETNOPOINTID = -2147219951, /* PipointDispObj::reset(...) - this is a disc object, no point number defined.  */
		psePIMODULESNOTFOUND = -2147219950, /* PIModules not found on server  */
		psePIVARIANTTABLETONAMEDVALUES = -2147219949, /* PiVariantTableToNamedValues error.  See CTR for details.  */
		psePIASYNCHSTATCREATE = -2147219948, /* Cannot Create Pi AsynchStatus.  */

		pseCALCFAILED = -2147219947,  /* CEvent calculation return a variant of type VT_ERROR  */
		pseBADSDKARG = -2147219946,
		pseNOTIMPLNOW = -2147219945,
		/// <summary>
		/// -2147219944 to -2147219935 are unnamed before this member.
		/// </summary>
		psePI2SRVRPROCADDRNOTFOUND = -2147219934,
		psePI2SRVRLOADFAIL  = -2147219933,
		psePIAPIPROCADDRNOTFOUND = -2147219932,
		psePIAPILOADFAIL = -2147219931,
		psePIPOINTSCASTFAIL = -2147219930,
		pseGENSERVERCASTFAIL = -2147219929,
		psePIUPUSERCREATE = -2147219928,
		psePTSRCQUERYLISTNOTFOUND = -2147219927, 
		pseSERVERDISCONNECTEDNOW = -2147219926,
		pseRECONNECTTOOEARLY = -2147219925,
		pseIPISDKCASTFAIL = -2147219924,
		pseEVPCONSUMERNOTREMOVED = -2147219923,
		pseCNSMRFROMSRVREVPIPEFAILED = -2147219922,
		pseNOSTATESETSPARENT = -2147219921,
		pseNOSTATESETPARENT = -2147219920,
		/// <summary>
		/// The values jump from -2147219920 to -2147219678, leaving a wide unnamed range that
		/// callers may still receive from other sources.
		/// </summary>
		pseCHECKOBJECTSERVERCOUNT = -2147219678,
		pseINVALIDVALUE = -2147219677,
		pseINVALIDARCMODE = -2147219676,
		pseEVENTSUPDATE = -2147219675,
		pseWRITEERRORS = -2147219674,
		pseDIRECTIONINVALID = -2147219673,
		pseNOINTERPANDFILTER = -2147219672,
		pseRPCNOTFOUND = -2147219671,
		pseRPCINVOKEFAILED = -2147219670,
		pseINVALIDRPCARGUMENTS = -2147219669,
		pseNOOUTSIDEFILTERSUPPRESS = -2147219668,
		pseLOG_EVTPIEVTTOPIMODULE = -2147219667,
		pseEVENTDATA = -2147219666,
		pseLOG_EVTPIEVTTOPIBATCH = -2147219665,
		pseLOG_EVTPIEVTTOPITXREC = -2147219664,
		pseLOG_EVTPIEVTTOPICAMPAIGN = -2147219663,
		pseREMOVEVALUE = -2147219662,
		pseLOG_EVTPIEVTTOUNITBATCH = -2147219661,
		pseINVALIDREMOVALCONST = -2147219660,
		pseONEORMORESERVERFAILURES = -2147219659,
		pseSERVERTOSDKCONVERT = -2147219658,
		psePOINTVALSTOCPOINTVALS = -2147219657,
		pseSERVERFINDINVECTOR =-2147219656,
		pseSERVERPOINTIDMAP = -2147219655,
		psePOINTVALUESAPPEND = -2147219654,
		psePOINTVALUESCREATE = -2147219653,
		psePTERRONSERVER   =-2147219652,
		pseERRCONVINPUT  =-2147219651,
		pseINVPEEXPR  =-2147219650,
		pseNOGOODDATA   =-2147219649,
		pseALLFILTERED = -2147219648,
		pseNOTENOUGHVALS = -2147219647,
		pseDATENOTONLINE = -2147219646,
		pseERRCONVOUTPUT = -2147219645,
		pseASYNCHSTARTFAILED = -2147219644,
		psePERUNTIMEERROR = -2147219643,
		pseEMPTYPOINTLIST = -2147219642,
		pseFAILEDCAST = -2147219641,
		pseEVENTPIPECREATE = -2147219640,
		pseOBJECTNOTFOUNDBYUID = -2147219639,
		pseSUMINTERNALERR = -2147219638,
		pseINVALIDXML = -2147219637,
		pseNOSERVERANNOTATIONS  = -2147219636,
		pseWRITEDENIED  = -2147219635,
		pseDIGSTATENOTFOUND = -2147219634,
		pseWRITEERROR = -2147219633,
		pseVARIANTTOPIEVENT   = -2147219632,
		pseDUPVALUEEXISTS = -2147219631,
		pseNOVALUETOREPLACE = -2147219630,
		/* Transaction errors - transaction engine object */
		pseIPITTRANSACTIONBEGUN = -2147219629,
		pseIPITNOTRANSACTION = -2147219628,
		pseIPIT_BEGIN = -2147219627,
		pseIPIT_COMMIT = -2147219626,
		pseIPIT_CANCEL = -2147219625,
		pseIPIT_ROLLBACK = -2147219624,
		pseIPIT_ISDIRTY = -2147219623,

		/*MDB01 -- returned from GetMDBObject, required for ReqVersionInfo component */
		pseGETMDBOBJECT = -2147219622, /* CPiAPI_Server()::GetMDBObject(BSTR name,...)-->Description: Unable to locate the MDB entry specified by the name argument. No information returned. Probably a poorly queried string. 0x%#x.  */
		pseMDBOBJPATHNAMEEMPTY = -2147219621, /* No path argument specified, but server MDB was queried for a node. Interal error. 0x%#x. */
		/// <summary>
		/// The characters listed in the message are prohibited in MDB path names. The check here is
		/// separate from the one behind pseINVALIDNAME, and the two character lists differ.
		/// </summary>
		pseINVALIDMDBOBJPATHNAME = -2147219620, /* Invalid path name argument. The following characters are prohibited: \ / : * ? " ' < > | 0x%#x. */
		pseMDBOBJPATHNAMESERVERNOTFOUND = -2147219619, /* Unable to determine the specified MDB node's server origin. Logic error -- conditions not expected. 0x%#x. */
		pseMODNOTFOUNDMDBOBJPATHNAME = -2147219618, /* Specified PIModule not found on server. 0x%#x. */
		pseALIASNOTFOUNDMDBOBJPATHNAME = -2147219617, /* Specified PiAlias not found on server. 0x%#x. */
		psePROPNOTFOUNDMDBOBJPATHNAME = -2147219616, /* Specified PIProperty not found on server. 0x%#x. */
		/* END MDB01 */

		/* Event Pipe Error Codes */
		pseEVPSIGNUPTYPENOTSUP = -2147219615, 
		pseDUPLICATEKEYERROR = -2147219614, /* Internal SDK error - index already present in collection. */
		
		pseKEYNOTFOUND = -2147219613, /* Internal SDK error - index requested for fetch is not present in collection */

		/* Collection Errors - triggered by collection Get and Item methods */
		pseGETITEMWITHINDEX = -2147219612, /* Index is not valid for collection */

		/* Annotation Error Codes. */
		pseTIMEINFUTURE = -2147219611, /*An invalid argument (in future) has been passed to the method - %s */ 
	    /// <summary>
	    /// Only one asynchronous operation can run on a PIAnnotations object at a time. A second
	    /// one started while the first is running gives this code.
	    /// </summary>
	    pseASYNCHINPROGRESS = -2147219610, /*Another asynchronous operation is already in progress on PIAnnotations #%d */
	    pseFAILEDREMOVE = -2147219609, /*Failed to remove the Annotation */ 
		pseVARCONVNOTSUPPORTED = -2147219608, 
		/* Error codes required by the annotation object. */
		psePIANN_EXPORT = -2147219607, /* Cannot get PiValue information from annotation #%d */
		psePIANN_IMPORT = -2147219606, /* Cannot set PiValue information on annotation #%d */
/* End of Error codes required by the annotationobject. */
/*AnnotationCollectionToolkit Error Codes (Orginally CVariantArray Error Codes). */ 
		psePIANN_TYPE = -2147219604, /*An invalid argument has been passed to the method - i (Please provide a valid argument or index within the range of the collection - [?]) 0x%x.*/
		pseADDPIANNOTATION = -2147219603, /*An internal memory allocation error has occured while trying to create the parent of an annotation */ 
		psePIANN_ISFILE = -2147219602,
		psePIANN_CREATOR = -2147219601,
		psePIANN_MODIFIER = -2147219600,
		psePIANN_CREATIONDATE = -2147219599,
		psePIANN_MODIFYDATE = -2147219598,
		psePIANN_FILEDATA = -2147219597,
		psePIANN_NOTFILE = -2147219596,
		/// <summary>
		/// The annotation's modify time must not be earlier than its creation time. Passing an
		/// earlier value gives this code.
		/// </summary>
		psePIANN_LASTCHANGEDATE = -2147219595, /*An invalid argument (modify time less than creation time) has been passed to the method - %s*/ 
		psePINVCOLLECTIONENUM = -2147219594, /*An internal variable assignment failed - Memory issue */ 	
		pseDISCONNECTEDOBJECT = -2147219593,
		pseASYNCHMODEERR = -2147219592,
		pseLISTSIGNUPINTERNAL = -2147219591,
		pseLISTSIGNUP = -2147219590,

		pseASYNCHTIMEOUT  = -2147219589,

		/*MDB Security error codes */
		pseINTERNALMDBBDBSECURITYERR = -2147219588,

		/*Added PI3.3 SDK support */
		psePUTSECURITY = -2147219587,
		pseNOPTSIGNUP = -2147219586,

		pseSECURITYITEMNOTFOUND = -2147219585,

		pseATTRIBUTEEDIT = -2147219584,
		psePTCLASSEDIT = -2147219583,

		/* Added PISDK 4.0 */
		psePIANNOTATIONSCREATE = -2147219582,
		psePIANNOTATIONSINIT = -2147219581,
		pseNOPISDKOBJECT = -2147219580,
		pseSDKLOGTIMEOUT  = -2147219579,

		pseSERVERNOTCOLLECTIVE  = -2147219578,
		pseCOLLECTIVEFETCHINFO  = -2147219577,
		pseNOMEMBERSERVEREDIT  = -2147219576,
		pseSTATESETS_FIND  = -2147219575,
		pseSERVERNOTAVAILABLE  = -2147219574,
		pseCOLLECTIVEADD  = -2147219573,
		pseKSTSERVEREXISTS  = -2147219572,
		pseCOLLECTIVEINDEX  = -2147219571,
		pseSERVERADD  = -2147219570,
		pseSERVERTOCOLLECTIVE  = -2147219569,
		pseCOLLECTIVEMEMBERDATAWRITE    = -2147219568,
		pseCOLLECTIVEMEMBERCONFIGWRITE    = -2147219567,
		pseNETNAMERESOLVE = -2147219566,
		pseCOLLECTIVEMEMBERBATCHREAD    = -2147219565,
		pseUNKNOWNDATABASETYPE = -2147219564,
		pseCOLLECTIVEMEMBERBATCHWRITE    = -2147219563,
		psePUTREF_VALUEATTRIBUTES = -2147219562,

		/* OLEDB-9 license error code */
		pseLICENSEMANAGER = -2147219561,
		/// <summary>
		/// This is the last and highest value below 0, -2147219560 or 0x80040798. Adding members after it
		/// without a trailing comma on this line will not compile, so put the comma in first.
		/// </summary>
		pseINPUTOUTOFRANGE = -2147219560

	} ;
}
