/*
 * Declares the SOAP contract from which WCF builds a client for the ImportExport service. No
 * Namespace is set, so WCF's default contract namespace applies. Each operation's action is formed
 * from that namespace, the contract name and the method name, and each parameter name becomes an
 * element name. Renaming a method or a parameter therefore changes the message the server sees.
 * Operation names carry an artifact prefix, and most calls create, retrieve, update, delete, move,
 * count or comment on one kind of artifact, passing the DataContracts types or bare ids. No
 * SessionMode and no IsOneWay are set, so every call is request-reply, and whether calls share
 * state depends on the binding.
 */
namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    using System;
    using System.ServiceModel;

    /// <summary>
    /// The ImportExport service contract. Each operation has its blocking form and the Begin/End
    /// pair that the client's Begin, End and Async methods call; WCF joins the two into one
    /// operation, so both send the same message.
    /// </summary>
    [ServiceContract(ConfigurationName = "SpiraImportExport.IImportExport")]
    public interface IImportExport {

        /// <summary>
        /// Sends the user name and password as plain string parameters in the message body. The
        /// bool reply is this operation's result, so a failed login can come back as false rather
        /// than as a fault, and callers must check it.
        /// </summary>
        [OperationContract]
        bool Connection_Authenticate(string userName, string password);

        /// <summary>
        /// AsyncPattern makes WCF strip the Begin prefix and pair this method with the synchronous
        /// Connection_Authenticate as one operation. The parameters before callback and asyncState
        /// must match that method's in type and order, or loading the contract fails. asyncState is
        /// handed back as IAsyncResult.AsyncState, and the callback runs when the call completes,
        /// usually on a different thread from the caller.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginConnection_Authenticate(string userName, string password, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Has no OperationContract of its own, because the attribute on the Begin method covers
        /// the pair. It takes the IAsyncResult returned by BeginConnection_Authenticate and blocks
        /// if the call hasn't finished. It rethrows any fault or communication error raised during
        /// the call.
        /// </summary>
        bool EndConnection_Authenticate(IAsyncResult result);

        /// <summary>
        /// Carries the same fields as Connection_Authenticate plus a plugInName string. It is a
        /// separate operation with its own action rather than an overload, since WCF operation
        /// names must be unique within a contract.
        /// </summary>
        [OperationContract]
        bool Connection_Authenticate2(string userName, string password, string plugInName);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginConnection_Authenticate2(string userName, string password, string plugInName, AsyncCallback callback, object asyncState);

        bool EndConnection_Authenticate2(IAsyncResult result);

        /// <summary>
        /// Takes only a project id and returns a bool, so the message doesn't say which user is
        /// connecting. Any link to an earlier Connection_Authenticate call is not part of this
        /// contract; it depends on the session or cookie handling of the binding configured for
        /// this contract name.
        /// </summary>
        [OperationContract]
        bool Connection_ConnectToProject(int projectId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginConnection_ConnectToProject(int projectId, AsyncCallback callback, object asyncState);

        bool EndConnection_ConnectToProject(IAsyncResult result);

        /// <summary>
        /// Returns void but is still request-reply, because IsOneWay is not set. The synchronous
        /// call waits for the reply, and a fault from the server surfaces as an exception.
        /// </summary>
        [OperationContract]
        void Connection_Disconnect();

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginConnection_Disconnect(AsyncCallback callback, object asyncState);

        void EndConnection_Disconnect(IAsyncResult result);

        [OperationContract]
        string System_GetProductName();

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSystem_GetProductName(AsyncCallback callback, object asyncState);

        string EndSystem_GetProductName(IAsyncResult result);

        /// <summary>
        /// The reply keeps the server's DateTimeKind. Convert both sides to the same Kind before
        /// comparing the result with local times, or the comparison can be off by the UTC offset.
        /// </summary>
        [OperationContract]
        DateTime System_GetServerDateTime();

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSystem_GetServerDateTime(AsyncCallback callback, object asyncState);

        DateTime EndSystem_GetServerDateTime(IAsyncResult result);

        /// <summary>
        /// Returns a plain string rather than a Uri, so callers parse or validate it themselves.
        /// </summary>
        [OperationContract]
        string System_GetWebServerUrl();

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSystem_GetWebServerUrl(AsyncCallback callback, object asyncState);

        string EndSystem_GetWebServerUrl(IAsyncResult result);

        /// <summary>
        /// Returns the whole folder in one reply, with no paging parameters. The binding's maximum
        /// received message size therefore limits how many cases, with their nested steps, one
        /// folder can return. Going over it fails the call on the client instead of truncating the
        /// array.
        /// </summary>
        [OperationContract]
        RemoteTestCase[] TestCase_RetrieveByFolder(int testCaseFolderId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestCase_RetrieveByFolder(int testCaseFolderId, AsyncCallback callback, object asyncState);

        RemoteTestCase[] EndTestCase_RetrieveByFolder(IAsyncResult result);

        /// <summary>
        /// Sends the whole RemoteTestCase, including its nested TestSteps array. Every DataMember
        /// is written, so a null property goes out as nil rather than being left out.
        /// </summary>
        [OperationContract]
        void TestCase_Update(RemoteTestCase remoteTestCase);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestCase_Update(RemoteTestCase remoteTestCase, AsyncCallback callback, object asyncState);

        void EndTestCase_Update(IAsyncResult result);

        [OperationContract]
        void TestCase_Delete(int testCaseId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestCase_Delete(int testCaseId, AsyncCallback callback, object asyncState);

        void EndTestCase_Delete(IAsyncResult result);

        /// <summary>
        /// destinationTestCaseId is int?, so null is written as a nil element while any number is
        /// sent as given.
        /// </summary>
        [OperationContract]
        void TestCase_Move(int testCaseId, int? destinationTestCaseId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestCase_Move(int testCaseId, int? destinationTestCaseId, AsyncCallback callback, object asyncState);

        void EndTestCase_Move(IAsyncResult result);

        /// <summary>
        /// Takes three ids, two of them plain ints and the last nullable. Because the first two
        /// share a type, swapping testCaseId and sourceTestStepId still compiles but sends a
        /// different request.
        /// </summary>
        [OperationContract]
        void TestCase_MoveStep(int testCaseId, int sourceTestStepId, int? destinationTestStepId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestCase_MoveStep(int testCaseId, int sourceTestStepId, int? destinationTestStepId, AsyncCallback callback, object asyncState);

        void EndTestCase_MoveStep(IAsyncResult result);

        [OperationContract]
        void TestCase_DeleteStep(int testCaseId, int testStepId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestCase_DeleteStep(int testCaseId, int testStepId, AsyncCallback callback, object asyncState);

        void EndTestCase_DeleteStep(IAsyncResult result);

        /// <summary>
        /// Takes the case id as its own parameter alongside the step object, whose TestCaseId is
        /// int?, and both are serialized. The returned RemoteTestStep is a new object deserialized
        /// from the reply, not the instance that was passed in.
        /// </summary>
        [OperationContract]
        RemoteTestStep TestCase_AddStep(RemoteTestStep remoteTestStep, int testCaseId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestCase_AddStep(RemoteTestStep remoteTestStep, int testCaseId, AsyncCallback callback, object asyncState);

        RemoteTestStep EndTestCase_AddStep(IAsyncResult result);

        /// <summary>
        /// Sends the insertion position as a plain int and parameters as RemoteTestStepParameter
        /// items that carry only a Name. The reply is a bare int.
        /// </summary>
        [OperationContract]
        int TestCase_AddLink(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestCase_AddLink(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters, AsyncCallback callback, object asyncState);

        int EndTestCase_AddLink(IAsyncResult result);

        /// <summary>
        /// Carries the script's bytes inline as a byte array, which the serializer writes as
        /// base64. That makes the message about a third larger than the data: a 3 MB script becomes
        /// roughly 4 MB of text. The binding's message size and array-length quotas cap how large a
        /// script can be. The two nullable ids go out as nil when not given.
        /// </summary>
        [OperationContract]
        void TestCase_AddUpdateAutomationScript(int testCaseId, int? automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, int? projectAttachmentTypeId, int? projectAttachmentFolderId);

        /// <summary>
        /// The eight leading parameters must match TestCase_AddUpdateAutomationScript in order and
        /// type, or WCF can't pair the two methods.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestCase_AddUpdateAutomationScript(int testCaseId, int? automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, int? projectAttachmentTypeId, int? projectAttachmentFolderId, AsyncCallback callback, object asyncState);

        void EndTestCase_AddUpdateAutomationScript(IAsyncResult result);

        /// <summary>
        /// The parameter is spelled TestCaseId with a capital T. That spelling is the element name
        /// in the request, so changing its case changes the message.
        /// </summary>
        [OperationContract]
        RemoteComment[] TestCase_RetrieveComments(int TestCaseId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestCase_RetrieveComments(int TestCaseId, AsyncCallback callback, object asyncState);

        RemoteComment[] EndTestCase_RetrieveComments(IAsyncResult result);

        /// <summary>
        /// Counts come back as long (xs:long), so storing the result in an int needs an explicit
        /// cast. remoteFilters may hold several filters, and a null array is sent as nil.
        /// </summary>
        [OperationContract]
        long TestCase_CountForFolder(RemoteFilter[] remoteFilters, int parentID);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestCase_CountForFolder(RemoteFilter[] remoteFilters, int parentID, AsyncCallback callback, object asyncState);

        long EndTestCase_CountForFolder(IAsyncResult result);

        /// <summary>
        /// The comment's ArtifactId is a non-nullable int and goes out as 0 if never set; CommentId
        /// is int? and can be sent as null. The reply is a separate deserialized comment, not the
        /// argument.
        /// </summary>
        [OperationContract]
        RemoteComment TestCase_CreateComment(RemoteComment remoteComment);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestCase_CreateComment(RemoteComment remoteComment, AsyncCallback callback, object asyncState);

        RemoteComment EndTestCase_CreateComment(IAsyncResult result);

        /// <summary>
        /// The int[] is serialized element by element, and an empty array and a null one produce
        /// different messages. The reply is typed as the manual run subclass.
        /// </summary>
        [OperationContract]
        RemoteManualTestRun[] TestRun_CreateFromTestCases(int[] testCaseIds, int? releaseId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestRun_CreateFromTestCases(int[] testCaseIds, int? releaseId, AsyncCallback callback, object asyncState);

        RemoteManualTestRun[] EndTestRun_CreateFromTestCases(IAsyncResult result);

        [OperationContract]
        long TestRun_Count(RemoteFilter[] remoteFilters);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestRun_Count(RemoteFilter[] remoteFilters, AsyncCallback callback, object asyncState);

        long EndTestRun_Count(IAsyncResult result);

        [OperationContract]
        RemoteManualTestRun[] TestRun_CreateFromTestSet(int testSetId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestRun_CreateFromTestSet(int testSetId, AsyncCallback callback, object asyncState);

        RemoteManualTestRun[] EndTestRun_CreateFromTestSet(IAsyncResult result);

        /// <summary>
        /// Combines a token string with a DateRange object. Both dates inside it are serialized
        /// with their own DateTimeKind, as described on DateRange.
        /// </summary>
        [OperationContract]
        RemoteAutomatedTestRun[] TestRun_CreateForAutomationHost(string automationHostToken, DateRange dateRange);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestRun_CreateForAutomationHost(string automationHostToken, DateRange dateRange, AsyncCallback callback, object asyncState);

        RemoteAutomatedTestRun[] EndTestRun_CreateForAutomationHost(IAsyncResult result);

        /// <summary>
        /// Takes the test set id and the automation host token together. The reply is an array of
        /// the automated run subclass, so AutomationHostId can be read without a type check.
        /// </summary>
        [OperationContract]
        RemoteAutomatedTestRun[] TestRun_CreateForAutomatedTestSet(int testSetId, string automationHostToken);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestRun_CreateForAutomatedTestSet(int testSetId, string automationHostToken, AsyncCallback callback, object asyncState);

        RemoteAutomatedTestRun[] EndTestRun_CreateForAutomatedTestSet(IAsyncResult result);

        /// <summary>
        /// Sends one run declared as the derived class, so no xsi:type marker is needed. The
        /// returned run is a fresh instance built from the reply.
        /// </summary>
        [OperationContract]
        RemoteAutomatedTestRun TestRun_RecordAutomated1(RemoteAutomatedTestRun remoteTestRun);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestRun_RecordAutomated1(RemoteAutomatedTestRun remoteTestRun, AsyncCallback callback, object asyncState);

        RemoteAutomatedTestRun EndTestRun_RecordAutomated1(IAsyncResult result);

        /// <summary>
        /// Flattens one run into eighteen scalar parameters, including userName, password and
        /// projectId, so this call carries its own credentials and project. Many neighbouring
        /// parameters share a type. For example, swapping testSetId and testSetTestCaseId, or
        /// startDate and endDate, still compiles but records different data.
        /// </summary>
        [OperationContract]
        int TestRun_RecordAutomated2(string userName, string password, int projectId, int? testerUserId, int testCaseId, int? releaseId, int? testSetId, int? testSetTestCaseId, int? buildId, DateTime startDate, DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId);

        /// <summary>
        /// Its first eighteen parameters must match TestRun_RecordAutomated2 exactly in order and
        /// type for WCF to join them into one operation.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestRun_RecordAutomated2(string userName, string password, int projectId, int? testerUserId, int testCaseId, int? releaseId, int? testSetId, int? testSetTestCaseId, int? buildId, DateTime startDate, DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId, AsyncCallback callback, object asyncState);

        int EndTestRun_RecordAutomated2(IAsyncResult result);

        /// <summary>
        /// Sends several automated runs in one array, so one call and one message cover the batch.
        /// The whole array counts against the binding's message size limit.
        /// </summary>
        [OperationContract]
        RemoteAutomatedTestRun[] TestRun_RecordAutomated3(RemoteAutomatedTestRun[] remoteTestRuns);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestRun_RecordAutomated3(RemoteAutomatedTestRun[] remoteTestRuns, AsyncCallback callback, object asyncState);

        RemoteAutomatedTestRun[] EndTestRun_RecordAutomated3(IAsyncResult result);

        /// <summary>
        /// Declared to return the base RemoteTestRun[], but the KnownType attributes let each
        /// element deserialize as a RemoteManualTestRun or a RemoteAutomatedTestRun. Callers test
        /// the element with is or as before reading AutomationHostId. startingRow and numberOfRows
        /// page the result; with numberOfRows of 50, each following call starts 50 rows after the
        /// last.
        /// </summary>
        [OperationContract]
        RemoteTestRun[] TestRun_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestRun_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, AsyncCallback callback, object asyncState);

        RemoteTestRun[] EndTestRun_Retrieve(IAsyncResult result);

        /// <summary>
        /// Same filters, sort and paging as TestRun_Retrieve, but the reply is typed as the manual
        /// subclass, so no cast is needed.
        /// </summary>
        [OperationContract]
        RemoteManualTestRun[] TestRun_RetrieveManual(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestRun_RetrieveManual(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, AsyncCallback callback, object asyncState);

        RemoteManualTestRun[] EndTestRun_RetrieveManual(IAsyncResult result);

        /// <summary>
        /// Same parameters again, with the reply typed as the automated subclass that carries
        /// AutomationHostId.
        /// </summary>
        [OperationContract]
        RemoteAutomatedTestRun[] TestRun_RetrieveAutomated(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestRun_RetrieveAutomated(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, AsyncCallback callback, object asyncState);

        RemoteAutomatedTestRun[] EndTestRun_RetrieveAutomated(IAsyncResult result);

        /// <summary>
        /// Returns the base type, so the one run it gives back may be either subclass at run time.
        /// </summary>
        [OperationContract]
        RemoteTestRun TestRun_RetrieveById(int testRunId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestRun_RetrieveById(int testRunId, AsyncCallback callback, object asyncState);

        RemoteTestRun EndTestRun_RetrieveById(IAsyncResult result);

        [OperationContract]
        RemoteAutomatedTestRun TestRun_RetrieveAutomatedById(int testRunId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestRun_RetrieveAutomatedById(int testRunId, AsyncCallback callback, object asyncState);

        RemoteAutomatedTestRun EndTestRun_RetrieveAutomatedById(IAsyncResult result);

        [OperationContract]
        RemoteManualTestRun TestRun_RetrieveManualById(int testRunId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestRun_RetrieveManualById(int testRunId, AsyncCallback callback, object asyncState);

        RemoteManualTestRun EndTestRun_RetrieveManualById(IAsyncResult result);

        /// <summary>
        /// Sends manual runs with an optional end date. A null endDate is written as nil, and a
        /// value keeps its DateTimeKind.
        /// </summary>
        [OperationContract]
        RemoteManualTestRun[] TestRun_Save(RemoteManualTestRun[] remoteTestRuns, DateTime? endDate);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestRun_Save(RemoteManualTestRun[] remoteTestRuns, DateTime? endDate, AsyncCallback callback, object asyncState);

        RemoteManualTestRun[] EndTestRun_Save(IAsyncResult result);

        /// <summary>
        /// Takes one mapping but returns an array of mappings. existingTestSetTestCaseId is
        /// nullable, and parameters carries only names.
        /// </summary>
        [OperationContract]
        RemoteTestSetTestCaseMapping[] TestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, int? existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, int? existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters, AsyncCallback callback, object asyncState);

        RemoteTestSetTestCaseMapping[] EndTestSet_AddTestMapping(IAsyncResult result);

        /// <summary>
        /// The parent folder id is passed separately from the RemoteTestSet, which has its own
        /// TestSetFolderId. Both go out in the message.
        /// </summary>
        [OperationContract]
        RemoteTestSet TestSet_Create(RemoteTestSet remoteTestSet, int? parentTestSetFolderId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestSet_Create(RemoteTestSet remoteTestSet, int? parentTestSetFolderId, AsyncCallback callback, object asyncState);

        RemoteTestSet EndTestSet_Create(IAsyncResult result);

        [OperationContract]
        long TestSet_Count(RemoteFilter[] remoteFilters);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestSet_Count(RemoteFilter[] remoteFilters, AsyncCallback callback, object asyncState);

        long EndTestSet_Count(IAsyncResult result);

        /// <summary>
        /// Takes and returns the same RemoteTestSet shape as TestSet_Create. Only the operation
        /// name, and so the action, differs on the wire.
        /// </summary>
        [OperationContract]
        RemoteTestSet TestSet_CreateFolder(RemoteTestSet remoteTestSet, int? parentTestSetFolderId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestSet_CreateFolder(RemoteTestSet remoteTestSet, int? parentTestSetFolderId, AsyncCallback callback, object asyncState);

        RemoteTestSet EndTestSet_CreateFolder(IAsyncResult result);

        /// <summary>
        /// Takes the whole mapping object rather than its ids. All three of its members are
        /// serialized, including the nullable TestSetTestCaseId.
        /// </summary>
        [OperationContract]
        void TestSet_RemoveTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestSet_RemoveTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, AsyncCallback callback, object asyncState);

        void EndTestSet_RemoveTestMapping(IAsyncResult result);

        [OperationContract]
        RemoteTestSetTestCaseMapping[] TestSet_RetrieveTestCaseMapping(int testSetId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestSet_RetrieveTestCaseMapping(int testSetId, AsyncCallback callback, object asyncState);

        RemoteTestSetTestCaseMapping[] EndTestSet_RetrieveTestCaseMapping(IAsyncResult result);

        /// <summary>
        /// Unlike the run and incident retrieve calls, this one has no sort parameter, only filters
        /// and paging.
        /// </summary>
        [OperationContract]
        RemoteTestSet[] TestSet_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestSet_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, AsyncCallback callback, object asyncState);

        RemoteTestSet[] EndTestSet_Retrieve(IAsyncResult result);

        [OperationContract]
        RemoteTestSet TestSet_RetrieveById(int testSetId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestSet_RetrieveById(int testSetId, AsyncCallback callback, object asyncState);

        RemoteTestSet EndTestSet_RetrieveById(IAsyncResult result);

        /// <summary>
        /// Takes no parameters, so the request doesn't say whose test sets to return.
        /// </summary>
        [OperationContract]
        RemoteTestSet[] TestSet_RetrieveForOwner();

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestSet_RetrieveForOwner(AsyncCallback callback, object asyncState);

        RemoteTestSet[] EndTestSet_RetrieveForOwner(IAsyncResult result);

        [OperationContract]
        void TestSet_Update(RemoteTestSet remoteTestSet);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestSet_Update(RemoteTestSet remoteTestSet, AsyncCallback callback, object asyncState);

        void EndTestSet_Update(IAsyncResult result);

        [OperationContract]
        void TestSet_Delete(int testSetId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestSet_Delete(int testSetId, AsyncCallback callback, object asyncState);

        void EndTestSet_Delete(IAsyncResult result);

        [OperationContract]
        void TestSet_Move(int testSetId, int? destinationTestSetId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestSet_Move(int testSetId, int? destinationTestSetId, AsyncCallback callback, object asyncState);

        void EndTestSet_Move(IAsyncResult result);

        /// <summary>
        /// TestSetId is capitalized here too. The parameter name is the wire element name and must
        /// keep that spelling.
        /// </summary>
        [OperationContract]
        RemoteComment[] TestSet_RetrieveComments(int TestSetId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestSet_RetrieveComments(int TestSetId, AsyncCallback callback, object asyncState);

        RemoteComment[] EndTestSet_RetrieveComments(IAsyncResult result);

        [OperationContract]
        RemoteComment TestSet_CreateComment(RemoteComment remoteComment);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestSet_CreateComment(RemoteComment remoteComment, AsyncCallback callback, object asyncState);

        RemoteComment EndTestSet_CreateComment(IAsyncResult result);

        /// <summary>
        /// The password, question and answer travel as separate strings beside the RemoteUser,
        /// which has no password member. projectRoleId is nullable and goes out as nil when not
        /// given.
        /// </summary>
        [OperationContract]
        RemoteUser User_Create(RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, int? projectRoleId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginUser_Create(RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, int? projectRoleId, AsyncCallback callback, object asyncState);

        RemoteUser EndUser_Create(IAsyncResult result);

        [OperationContract]
        RemoteUser User_RetrieveById(int userId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginUser_RetrieveById(int userId, AsyncCallback callback, object asyncState);

        RemoteUser EndUser_RetrieveById(IAsyncResult result);

        /// <summary>
        /// Looks up by the user name string rather than by id. A null argument is sent as a null
        /// element.
        /// </summary>
        [OperationContract]
        RemoteUser User_RetrieveByUserName(string userName);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginUser_RetrieveByUserName(string userName, AsyncCallback callback, object asyncState);

        RemoteUser EndUser_RetrieveByUserName(IAsyncResult result);

        [OperationContract]
        void User_Delete(int userId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginUser_Delete(int userId, AsyncCallback callback, object asyncState);

        void EndUser_Delete(IAsyncResult result);

        /// <summary>
        /// Follows the same filter, sort and paging shape as TestRun_Retrieve. The reply includes
        /// each host's Token string.
        /// </summary>
        [OperationContract]
        RemoteAutomationHost[] AutomationHost_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginAutomationHost_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, AsyncCallback callback, object asyncState);

        RemoteAutomationHost[] EndAutomationHost_Retrieve(IAsyncResult result);

        [OperationContract]
        RemoteAutomationHost AutomationHost_RetrieveById(int automationHostId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginAutomationHost_RetrieveById(int automationHostId, AsyncCallback callback, object asyncState);

        RemoteAutomationHost EndAutomationHost_RetrieveById(IAsyncResult result);

        /// <summary>
        /// The lookup key is the token string that RemoteAutomationHost carries, so a host can be
        /// found without knowing its numeric id.
        /// </summary>
        [OperationContract]
        RemoteAutomationHost AutomationHost_RetrieveByToken(string token);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginAutomationHost_RetrieveByToken(string token, AsyncCallback callback, object asyncState);

        RemoteAutomationHost EndAutomationHost_RetrieveByToken(IAsyncResult result);

        /// <summary>
        /// The returned host is a new deserialized object, so an id filled in by the reply appears
        /// only on it, not on the argument.
        /// </summary>
        [OperationContract]
        RemoteAutomationHost AutomationHost_Create(RemoteAutomationHost remoteAutomationHost);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginAutomationHost_Create(RemoteAutomationHost remoteAutomationHost, AsyncCallback callback, object asyncState);

        RemoteAutomationHost EndAutomationHost_Create(IAsyncResult result);

        [OperationContract]
        void AutomationHost_Update(RemoteAutomationHost remoteAutomationHost);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginAutomationHost_Update(RemoteAutomationHost remoteAutomationHost, AsyncCallback callback, object asyncState);

        void EndAutomationHost_Update(IAsyncResult result);

        [OperationContract]
        void AutomationHost_Delete(int automationHostId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginAutomationHost_Delete(int automationHostId, AsyncCallback callback, object asyncState);

        void EndAutomationHost_Delete(IAsyncResult result);

        [OperationContract]
        RemoteAutomationEngine AutomationEngine_RetrieveByToken(string token);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginAutomationEngine_RetrieveByToken(string token, AsyncCallback callback, object asyncState);

        RemoteAutomationEngine EndAutomationEngine_RetrieveByToken(IAsyncResult result);

        /// <summary>
        /// A single bool selects the set, so there is no paging here.
        /// </summary>
        [OperationContract]
        RemoteAutomationEngine[] AutomationEngine_Retrieve(bool activeOnly);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginAutomationEngine_Retrieve(bool activeOnly, AsyncCallback callback, object asyncState);

        RemoteAutomationEngine[] EndAutomationEngine_Retrieve(IAsyncResult result);

        [OperationContract]
        RemoteAutomationEngine AutomationEngine_Create(RemoteAutomationEngine remoteEngine);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginAutomationEngine_Create(RemoteAutomationEngine remoteEngine, AsyncCallback callback, object asyncState);

        RemoteAutomationEngine EndAutomationEngine_Create(IAsyncResult result);

        [OperationContract]
        RemoteAutomationEngine AutomationEngine_RetrieveById(int automationEngineId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginAutomationEngine_RetrieveById(int automationEngineId, AsyncCallback callback, object asyncState);

        RemoteAutomationEngine EndAutomationEngine_RetrieveById(IAsyncResult result);

        /// <summary>
        /// The release id is a separate leading parameter, followed by the usual filter, sort and
        /// paging parameters. RemoteBuild also carries its own non-nullable ReleaseId.
        /// </summary>
        [OperationContract]
        RemoteBuild[] Build_RetrieveByReleaseId(int releaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginBuild_RetrieveByReleaseId(int releaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, AsyncCallback callback, object asyncState);

        RemoteBuild[] EndBuild_RetrieveByReleaseId(IAsyncResult result);

        /// <summary>
        /// Needs both the release id and the build id. Both are plain ints, so passing them in the
        /// wrong order still compiles.
        /// </summary>
        [OperationContract]
        RemoteBuild Build_RetrieveById(int releaseId, int buildId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginBuild_RetrieveById(int releaseId, int buildId, AsyncCallback callback, object asyncState);

        RemoteBuild EndBuild_RetrieveById(IAsyncResult result);

        [OperationContract]
        RemoteBuild Build_Create(RemoteBuild remoteBuild);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginBuild_Create(RemoteBuild remoteBuild, AsyncCallback callback, object asyncState);

        RemoteBuild EndBuild_Create(IAsyncResult result);

        /// <summary>
        /// includeDeleted is a separate bool beside the artifact type id, so the caller chooses per
        /// call.
        /// </summary>
        [OperationContract]
        RemoteCustomProperty[] CustomProperty_RetrieveForArtifactType(int artifactTypeId, bool includeDeleted);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCustomProperty_RetrieveForArtifactType(int artifactTypeId, bool includeDeleted, AsyncCallback callback, object asyncState);

        RemoteCustomProperty[] EndCustomProperty_RetrieveForArtifactType(IAsyncResult result);

        /// <summary>
        /// Sends the list with its nested Values array, so a list and its values can go in one
        /// message.
        /// </summary>
        [OperationContract]
        RemoteCustomList CustomProperty_AddCustomList(RemoteCustomList remoteCustomList);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCustomProperty_AddCustomList(RemoteCustomList remoteCustomList, AsyncCallback callback, object asyncState);

        RemoteCustomList EndCustomProperty_AddCustomList(IAsyncResult result);

        [OperationContract]
        RemoteCustomListValue CustomProperty_AddCustomListValue(RemoteCustomListValue remoteCustomListValue);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCustomProperty_AddCustomListValue(RemoteCustomListValue remoteCustomListValue, AsyncCallback callback, object asyncState);

        RemoteCustomListValue EndCustomProperty_AddCustomListValue(IAsyncResult result);

        /// <summary>
        /// customListId is passed both here and inside RemoteCustomProperty as CustomListId, and
        /// both are serialized independently.
        /// </summary>
        [OperationContract]
        RemoteCustomProperty CustomProperty_AddDefinition(RemoteCustomProperty remoteCustomProperty, int? customListId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCustomProperty_AddDefinition(RemoteCustomProperty remoteCustomProperty, int? customListId, AsyncCallback callback, object asyncState);

        RemoteCustomProperty EndCustomProperty_AddDefinition(IAsyncResult result);

        [OperationContract]
        void CustomProperty_UpdateDefinition(RemoteCustomProperty remoteCustomProperty);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCustomProperty_UpdateDefinition(RemoteCustomProperty remoteCustomProperty, AsyncCallback callback, object asyncState);

        void EndCustomProperty_UpdateDefinition(IAsyncResult result);

        [OperationContract]
        void CustomProperty_DeleteDefinition(int customPropertyId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCustomProperty_DeleteDefinition(int customPropertyId, AsyncCallback callback, object asyncState);

        void EndCustomProperty_DeleteDefinition(IAsyncResult result);

        [OperationContract]
        RemoteCustomList CustomProperty_RetrieveCustomListById(int customListId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCustomProperty_RetrieveCustomListById(int customListId, AsyncCallback callback, object asyncState);

        RemoteCustomList EndCustomProperty_RetrieveCustomListById(IAsyncResult result);

        [OperationContract]
        RemoteCustomList[] CustomProperty_RetrieveCustomLists();

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCustomProperty_RetrieveCustomLists(AsyncCallback callback, object asyncState);

        RemoteCustomList[] EndCustomProperty_RetrieveCustomLists(IAsyncResult result);

        [OperationContract]
        void CustomProperty_UpdateCustomList(RemoteCustomList remoteCustomList);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCustomProperty_UpdateCustomList(RemoteCustomList remoteCustomList, AsyncCallback callback, object asyncState);

        void EndCustomProperty_UpdateCustomList(IAsyncResult result);

        /// <summary>
        /// dataSyncSystemId and artifactTypeId scope the whole batch: every RemoteDataMapping in
        /// the array is sent under that one pair, and each element adds only ArtifactId and
        /// ExternalKey.
        /// </summary>
        [OperationContract]
        void DataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, AsyncCallback callback, object asyncState);

        void EndDataMapping_AddArtifactMappings(IAsyncResult result);

        /// <summary>
        /// Takes no artifact type, so each mapping's ArtifactId here goes with the user mappings of
        /// the given sync system.
        /// </summary>
        [OperationContract]
        void DataMapping_AddUserMappings(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDataMapping_AddUserMappings(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings, AsyncCallback callback, object asyncState);

        void EndDataMapping_AddUserMappings(IAsyncResult result);

        /// <summary>
        /// Uses the same shape as DataMapping_AddArtifactMappings, so the mappings to remove are
        /// named by their ArtifactId and ExternalKey pairs.
        /// </summary>
        [OperationContract]
        void DataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, AsyncCallback callback, object asyncState);

        void EndDataMapping_RemoveArtifactMappings(IAsyncResult result);

        [OperationContract]
        RemoteDataMapping[] DataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId, AsyncCallback callback, object asyncState);

        RemoteDataMapping[] EndDataMapping_RetrieveArtifactMappings(IAsyncResult result);

        /// <summary>
        /// Returns one mapping, not an array, for a custom property identified by three int ids in
        /// a fixed order.
        /// </summary>
        [OperationContract]
        RemoteDataMapping DataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId, AsyncCallback callback, object asyncState);

        RemoteDataMapping EndDataMapping_RetrieveCustomPropertyMapping(IAsyncResult result);

        [OperationContract]
        RemoteDataMapping[] DataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId, AsyncCallback callback, object asyncState);

        RemoteDataMapping[] EndDataMapping_RetrieveCustomPropertyValueMappings(IAsyncResult result);

        /// <summary>
        /// Scoped by an artifact field id rather than an artifact type id.
        /// </summary>
        [OperationContract]
        RemoteDataMapping[] DataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId, AsyncCallback callback, object asyncState);

        RemoteDataMapping[] EndDataMapping_RetrieveFieldValueMappings(IAsyncResult result);

        [OperationContract]
        RemoteDataMapping[] DataMapping_RetrieveProjectMappings(int dataSyncSystemId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDataMapping_RetrieveProjectMappings(int dataSyncSystemId, AsyncCallback callback, object asyncState);

        RemoteDataMapping[] EndDataMapping_RetrieveProjectMappings(IAsyncResult result);

        [OperationContract]
        RemoteDataMapping[] DataMapping_RetrieveUserMappings(int dataSyncSystemId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDataMapping_RetrieveUserMappings(int dataSyncSystemId, AsyncCallback callback, object asyncState);

        RemoteDataMapping[] EndDataMapping_RetrieveUserMappings(IAsyncResult result);

        /// <summary>
        /// Returns the whole file as one byte array in a single reply. It arrives base64-encoded,
        /// about a third larger than the file, so the client binding's received message size and
        /// array-length quotas limit which files can be opened.
        /// </summary>
        [OperationContract]
        byte[] Document_OpenFile(int attachmentId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDocument_OpenFile(int attachmentId, AsyncCallback callback, object asyncState);

        byte[] EndDocument_OpenFile(IAsyncResult result);

        /// <summary>
        /// The bytes travel beside the RemoteDocument metadata in the same request. The reply holds
        /// only the metadata and carries no bytes back.
        /// </summary>
        [OperationContract]
        RemoteDocument Document_AddFile(RemoteDocument remoteDocument, byte[] binaryData);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDocument_AddFile(RemoteDocument remoteDocument, byte[] binaryData, AsyncCallback callback, object asyncState);

        RemoteDocument EndDocument_AddFile(IAsyncResult result);

        /// <summary>
        /// Takes the metadata alone, with no byte array, so FilenameOrUrl is the content sent.
        /// </summary>
        [OperationContract]
        RemoteDocument Document_AddUrl(RemoteDocument remoteDocument);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDocument_AddUrl(RemoteDocument remoteDocument, AsyncCallback callback, object asyncState);

        RemoteDocument EndDocument_AddUrl(IAsyncResult result);

        /// <summary>
        /// makeCurrent is a separate bool beside the version object and its bytes.
        /// RemoteDocumentVersion's AttachmentId is a non-nullable int and is sent as 0 if left
        /// unset.
        /// </summary>
        [OperationContract]
        RemoteDocumentVersion Document_AddFileVersion(RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDocument_AddFileVersion(RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent, AsyncCallback callback, object asyncState);

        RemoteDocumentVersion EndDocument_AddFileVersion(IAsyncResult result);

        [OperationContract]
        RemoteDocumentVersion Document_AddUrlVersion(RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDocument_AddUrlVersion(RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent, AsyncCallback callback, object asyncState);

        RemoteDocumentVersion EndDocument_AddUrlVersion(IAsyncResult result);

        /// <summary>
        /// Takes attachmentId first, while Document_AddToArtifactId takes it last. All three are
        /// ints, so mixing up the orders compiles silently.
        /// </summary>
        [OperationContract]
        void Document_DeleteFromArtifact(int attachmentId, int artifactTypeId, int artifactId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDocument_DeleteFromArtifact(int attachmentId, int artifactTypeId, int artifactId, AsyncCallback callback, object asyncState);

        void EndDocument_DeleteFromArtifact(IAsyncResult result);

        [OperationContract]
        void Document_Delete(int attachmentId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDocument_Delete(int attachmentId, AsyncCallback callback, object asyncState);

        void EndDocument_Delete(IAsyncResult result);

        /// <summary>
        /// The page-size parameter is named numberRows here, unlike the numberOfRows used
        /// elsewhere, and that spelling is its wire element name.
        /// </summary>
        [OperationContract]
        RemoteDocument[] Document_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDocument_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows, AsyncCallback callback, object asyncState);

        RemoteDocument[] EndDocument_Retrieve(IAsyncResult result);

        [OperationContract]
        RemoteDocument[] Document_RetrieveForFolder(int folderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDocument_RetrieveForFolder(int folderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows, AsyncCallback callback, object asyncState);

        RemoteDocument[] EndDocument_RetrieveForFolder(IAsyncResult result);

        /// <summary>
        /// Filters and sorts the documents of one artifact, but has no paging parameters, so every
        /// match comes back in one reply.
        /// </summary>
        [OperationContract]
        RemoteDocument[] Document_RetrieveForArtifact(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDocument_RetrieveForArtifact(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, AsyncCallback callback, object asyncState);

        RemoteDocument[] EndDocument_RetrieveForArtifact(IAsyncResult result);

        /// <summary>
        /// Order is artifact type, artifact, then attachment, the reverse position of attachmentId
        /// in Document_DeleteFromArtifact.
        /// </summary>
        [OperationContract]
        void Document_AddToArtifactId(int artifactTypeId, int artifactId, int attachmentId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDocument_AddToArtifactId(int artifactTypeId, int artifactId, int attachmentId, AsyncCallback callback, object asyncState);

        void EndDocument_AddToArtifactId(IAsyncResult result);

        [OperationContract]
        RemoteDocument Document_RetrieveById(int attachmentId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDocument_RetrieveById(int attachmentId, AsyncCallback callback, object asyncState);

        RemoteDocument EndDocument_RetrieveById(IAsyncResult result);

        /// <summary>
        /// RemoteDocumentType carries only its id, so this reply yields ids and nothing else.
        /// </summary>
        [OperationContract]
        RemoteDocumentType[] Document_RetrieveTypes(bool activeOnly);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDocument_RetrieveTypes(bool activeOnly, AsyncCallback callback, object asyncState);

        RemoteDocumentType[] EndDocument_RetrieveTypes(IAsyncResult result);

        [OperationContract]
        RemoteDocumentFolder[] Document_RetrieveFolders();

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDocument_RetrieveFolders(AsyncCallback callback, object asyncState);

        RemoteDocumentFolder[] EndDocument_RetrieveFolders(IAsyncResult result);

        [OperationContract]
        RemoteDocumentFolder Document_RetrieveFolderById(int folderId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDocument_RetrieveFolderById(int folderId, AsyncCallback callback, object asyncState);

        RemoteDocumentFolder EndDocument_RetrieveFolderById(IAsyncResult result);

        [OperationContract]
        RemoteDocumentFolder Document_AddFolder(RemoteDocumentFolder remoteDocumentFolder);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDocument_AddFolder(RemoteDocumentFolder remoteDocumentFolder, AsyncCallback callback, object asyncState);

        RemoteDocumentFolder EndDocument_AddFolder(IAsyncResult result);

        [OperationContract]
        void Document_DeleteFolder(int projectAttachmentFolderId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDocument_DeleteFolder(int projectAttachmentFolderId, AsyncCallback callback, object asyncState);

        void EndDocument_DeleteFolder(IAsyncResult result);

        [OperationContract]
        void Document_UpdateFolder(RemoteDocumentFolder remoteDocumentFolder);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDocument_UpdateFolder(RemoteDocumentFolder remoteDocumentFolder, AsyncCallback callback, object asyncState);

        void EndDocument_UpdateFolder(IAsyncResult result);

        /// <summary>
        /// Both ends of the association come from the RemoteAssociation members. The reply is a new
        /// object, separate from the argument.
        /// </summary>
        [OperationContract]
        RemoteAssociation Association_Create(RemoteAssociation remoteAssociation);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginAssociation_Create(RemoteAssociation remoteAssociation, AsyncCallback callback, object asyncState);

        RemoteAssociation EndAssociation_Create(IAsyncResult result);

        [OperationContract]
        void Association_Update(RemoteAssociation remoteAssociation);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginAssociation_Update(RemoteAssociation remoteAssociation, AsyncCallback callback, object asyncState);

        void EndAssociation_Update(IAsyncResult result);

        /// <summary>
        /// Takes the same artifact type and id pair as the document calls, plus filters and a sort,
        /// but no paging.
        /// </summary>
        [OperationContract]
        RemoteAssociation[] Association_RetrieveForArtifact(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginAssociation_RetrieveForArtifact(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, AsyncCallback callback, object asyncState);

        RemoteAssociation[] EndAssociation_RetrieveForArtifact(IAsyncResult result);

        [OperationContract]
        RemoteIncidentPriority Incident_AddPriority(RemoteIncidentPriority remoteIncidentPriority);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_AddPriority(RemoteIncidentPriority remoteIncidentPriority, AsyncCallback callback, object asyncState);

        RemoteIncidentPriority EndIncident_AddPriority(IAsyncResult result);

        [OperationContract]
        long Incident_Count(RemoteFilter[] remoteFilters);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_Count(RemoteFilter[] remoteFilters, AsyncCallback callback, object asyncState);

        long EndIncident_Count(IAsyncResult result);

        /// <summary>
        /// Sends a batch of comments in one array, unlike the single-comment create calls of the
        /// other artifacts. The reply is an array too.
        /// </summary>
        [OperationContract]
        RemoteComment[] Incident_AddComments(RemoteComment[] remoteComments);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_AddComments(RemoteComment[] remoteComments, AsyncCallback callback, object asyncState);

        RemoteComment[] EndIncident_AddComments(IAsyncResult result);

        [OperationContract]
        RemoteIncidentSeverity Incident_AddSeverity(RemoteIncidentSeverity remoteIncidentSeverity);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_AddSeverity(RemoteIncidentSeverity remoteIncidentSeverity, AsyncCallback callback, object asyncState);

        RemoteIncidentSeverity EndIncident_AddSeverity(IAsyncResult result);

        [OperationContract]
        RemoteIncidentStatus Incident_AddStatus(RemoteIncidentStatus remoteIncidentStatus);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_AddStatus(RemoteIncidentStatus remoteIncidentStatus, AsyncCallback callback, object asyncState);

        RemoteIncidentStatus EndIncident_AddStatus(IAsyncResult result);

        [OperationContract]
        RemoteIncidentType Incident_AddType(RemoteIncidentType remoteIncidentType);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_AddType(RemoteIncidentType remoteIncidentType, AsyncCallback callback, object asyncState);

        RemoteIncidentType EndIncident_AddType(IAsyncResult result);

        /// <summary>
        /// Sends the whole RemoteIncident, including its nullable links to a test case, step and
        /// run step. A null link is written as nil.
        /// </summary>
        [OperationContract]
        RemoteIncident Incident_Create(RemoteIncident remoteIncident);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_Create(RemoteIncident remoteIncident, AsyncCallback callback, object asyncState);

        RemoteIncident EndIncident_Create(IAsyncResult result);

        /// <summary>
        /// Uses the standard filter, sort and paging parameters, so a full read loops on
        /// startingRow until a page comes back short.
        /// </summary>
        [OperationContract]
        RemoteIncident[] Incident_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, AsyncCallback callback, object asyncState);

        RemoteIncident[] EndIncident_Retrieve(IAsyncResult result);

        [OperationContract]
        RemoteIncident Incident_RetrieveById(int incidentId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_RetrieveById(int incidentId, AsyncCallback callback, object asyncState);

        RemoteIncident EndIncident_RetrieveById(IAsyncResult result);

        /// <summary>
        /// openOnly is a plain bool next to the test case id, so it must always be given.
        /// </summary>
        [OperationContract]
        RemoteIncident[] Incident_RetrieveByTestCase(int testCaseId, bool openOnly);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_RetrieveByTestCase(int testCaseId, bool openOnly, AsyncCallback callback, object asyncState);

        RemoteIncident[] EndIncident_RetrieveByTestCase(IAsyncResult result);

        [OperationContract]
        RemoteIncident[] Incident_RetrieveByTestRunStep(int testRunStepId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_RetrieveByTestRunStep(int testRunStepId, AsyncCallback callback, object asyncState);

        RemoteIncident[] EndIncident_RetrieveByTestRunStep(IAsyncResult result);

        [OperationContract]
        RemoteIncident[] Incident_RetrieveByTestStep(int testStepId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_RetrieveByTestStep(int testStepId, AsyncCallback callback, object asyncState);

        RemoteIncident[] EndIncident_RetrieveByTestStep(IAsyncResult result);

        [OperationContract]
        RemoteIncident[] Incident_RetrieveForOwner();

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_RetrieveForOwner(AsyncCallback callback, object asyncState);

        RemoteIncident[] EndIncident_RetrieveForOwner(IAsyncResult result);

        /// <summary>
        /// The paging parameter is named startRow here, not startingRow. creationDate is serialized
        /// with its DateTimeKind.
        /// </summary>
        [OperationContract]
        RemoteIncident[] Incident_RetrieveNew(DateTime creationDate, int startRow, int numberOfRows);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_RetrieveNew(DateTime creationDate, int startRow, int numberOfRows, AsyncCallback callback, object asyncState);

        RemoteIncident[] EndIncident_RetrieveNew(IAsyncResult result);

        [OperationContract]
        RemoteIncidentPriority[] Incident_RetrievePriorities();

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_RetrievePriorities(AsyncCallback callback, object asyncState);

        RemoteIncidentPriority[] EndIncident_RetrievePriorities(IAsyncResult result);

        [OperationContract]
        RemoteComment[] Incident_RetrieveComments(int incidentId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_RetrieveComments(int incidentId, AsyncCallback callback, object asyncState);

        RemoteComment[] EndIncident_RetrieveComments(IAsyncResult result);

        [OperationContract]
        RemoteIncidentSeverity[] Incident_RetrieveSeverities();

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_RetrieveSeverities(AsyncCallback callback, object asyncState);

        RemoteIncidentSeverity[] EndIncident_RetrieveSeverities(IAsyncResult result);

        [OperationContract]
        RemoteIncidentStatus[] Incident_RetrieveStatuses();

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_RetrieveStatuses(AsyncCallback callback, object asyncState);

        RemoteIncidentStatus[] EndIncident_RetrieveStatuses(IAsyncResult result);

        [OperationContract]
        RemoteIncidentType[] Incident_RetrieveTypes();

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_RetrieveTypes(AsyncCallback callback, object asyncState);

        RemoteIncidentType[] EndIncident_RetrieveTypes(IAsyncResult result);

        /// <summary>
        /// The reply deserializes to RemoteWorkflowIncidentFields objects that have no members, so
        /// the caller can only use how many came back.
        /// </summary>
        [OperationContract]
        RemoteWorkflowIncidentFields[] Incident_RetrieveWorkflowFields(int currentTypeId, int currentStatusId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_RetrieveWorkflowFields(int currentTypeId, int currentStatusId, AsyncCallback callback, object asyncState);

        RemoteWorkflowIncidentFields[] EndIncident_RetrieveWorkflowFields(IAsyncResult result);

        /// <summary>
        /// Takes two ids and two bools, in that order. Swapping isDetector and isOwner compiles but
        /// asks a different question.
        /// </summary>
        [OperationContract]
        RemoteWorkflowIncidentTransition[] Incident_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner, AsyncCallback callback, object asyncState);

        RemoteWorkflowIncidentTransition[] EndIncident_RetrieveWorkflowTransitions(IAsyncResult result);

        /// <summary>
        /// Takes the same type and status pair as Incident_RetrieveWorkflowFields, but each reply
        /// element carries a custom property id and name.
        /// </summary>
        [OperationContract]
        RemoteWorkflowIncidentCustomProperties[] Incident_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId, AsyncCallback callback, object asyncState);

        RemoteWorkflowIncidentCustomProperties[] EndIncident_RetrieveWorkflowCustomProperties(IAsyncResult result);

        [OperationContract]
        void Incident_Update(RemoteIncident remoteIncident);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_Update(RemoteIncident remoteIncident, AsyncCallback callback, object asyncState);

        void EndIncident_Update(IAsyncResult result);

        [OperationContract]
        void Incident_Delete(int incidentId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_Delete(int incidentId, AsyncCallback callback, object asyncState);

        void EndIncident_Delete(IAsyncResult result);

        /// <summary>
        /// Takes no parameters and returns a single status object.
        /// </summary>
        [OperationContract]
        RemoteIncidentStatus Incident_RetrieveDefaultStatus();

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_RetrieveDefaultStatus(AsyncCallback callback, object asyncState);

        RemoteIncidentStatus EndIncident_RetrieveDefaultStatus(IAsyncResult result);

        [OperationContract]
        RemoteIncidentType Incident_RetrieveDefaultType();

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginIncident_RetrieveDefaultType(AsyncCallback callback, object asyncState);

        RemoteIncidentType EndIncident_RetrieveDefaultType(IAsyncResult result);

        /// <summary>
        /// existingProjectId is nullable, so it can be sent as nil beside the new RemoteProject.
        /// </summary>
        [OperationContract]
        RemoteProject Project_Create(RemoteProject remoteProject, int? existingProjectId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginProject_Create(RemoteProject remoteProject, int? existingProjectId, AsyncCallback callback, object asyncState);

        RemoteProject EndProject_Create(IAsyncResult result);

        [OperationContract]
        void Project_Delete(int projectId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginProject_Delete(int projectId, AsyncCallback callback, object asyncState);

        void EndProject_Delete(IAsyncResult result);

        [OperationContract]
        RemoteProject[] Project_Retrieve();

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginProject_Retrieve(AsyncCallback callback, object asyncState);

        RemoteProject[] EndProject_Retrieve(IAsyncResult result);

        [OperationContract]
        RemoteProject Project_RetrieveById(int projectId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginProject_RetrieveById(int projectId, AsyncCallback callback, object asyncState);

        RemoteProject EndProject_RetrieveById(IAsyncResult result);

        /// <summary>
        /// Takes no parameters. Each reply element carries four members: project id, user id, role
        /// id and user name.
        /// </summary>
        [OperationContract]
        RemoteProjectUser[] Project_RetrieveUserMembership();

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginProject_RetrieveUserMembership(AsyncCallback callback, object asyncState);

        RemoteProjectUser[] EndProject_RetrieveUserMembership(IAsyncResult result);

        /// <summary>
        /// Void but request-reply, so even with runInBackground true the synchronous call still
        /// waits for the server's reply. releaseId goes out as nil when null.
        /// </summary>
        [OperationContract]
        void Project_RefreshProgressExecutionStatusCaches(int? releaseId, bool runInBackground);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginProject_RefreshProgressExecutionStatusCaches(int? releaseId, bool runInBackground, AsyncCallback callback, object asyncState);

        void EndProject_RefreshProgressExecutionStatusCaches(IAsyncResult result);

        [OperationContract]
        RemoteProjectRole[] ProjectRole_Retrieve();

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginProjectRole_Retrieve(AsyncCallback callback, object asyncState);

        RemoteProjectRole[] EndProjectRole_Retrieve(IAsyncResult result);

        /// <summary>
        /// Sends one release-to-test-case mapping, with both ids as non-nullable ints.
        /// </summary>
        [OperationContract]
        void Release_AddTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRelease_AddTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, AsyncCallback callback, object asyncState);

        void EndRelease_AddTestMapping(IAsyncResult result);

        /// <summary>
        /// Sends many mappings in one array and one message, rather than one call per mapping as in
        /// Release_AddTestMapping.
        /// </summary>
        [OperationContract]
        void Release_AddTestMapping2(RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRelease_AddTestMapping2(RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings, AsyncCallback callback, object asyncState);

        void EndRelease_AddTestMapping2(IAsyncResult result);

        [OperationContract]
        long Release_Count(RemoteFilter[] remoteFilters);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRelease_Count(RemoteFilter[] remoteFilters, AsyncCallback callback, object asyncState);

        long EndRelease_Count(IAsyncResult result);

        [OperationContract]
        RemoteRelease Release_Create(RemoteRelease remoteRelease, int? parentReleaseId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRelease_Create(RemoteRelease remoteRelease, int? parentReleaseId, AsyncCallback callback, object asyncState);

        RemoteRelease EndRelease_Create(IAsyncResult result);

        [OperationContract]
        void Release_RemoveTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRelease_RemoveTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, AsyncCallback callback, object asyncState);

        void EndRelease_RemoveTestMapping(IAsyncResult result);

        /// <summary>
        /// Filters only by the activeOnly flag. Release_Retrieve2 is a separate operation that
        /// takes filters and paging instead.
        /// </summary>
        [OperationContract]
        RemoteRelease[] Release_Retrieve(bool activeOnly);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRelease_Retrieve(bool activeOnly, AsyncCallback callback, object asyncState);

        RemoteRelease[] EndRelease_Retrieve(IAsyncResult result);

        [OperationContract]
        RemoteRelease[] Release_Retrieve2(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRelease_Retrieve2(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, AsyncCallback callback, object asyncState);

        RemoteRelease[] EndRelease_Retrieve2(IAsyncResult result);

        [OperationContract]
        RemoteRelease Release_RetrieveById(int releaseId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRelease_RetrieveById(int releaseId, AsyncCallback callback, object asyncState);

        RemoteRelease EndRelease_RetrieveById(IAsyncResult result);

        [OperationContract]
        void Release_Update(RemoteRelease remoteRelease);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRelease_Update(RemoteRelease remoteRelease, AsyncCallback callback, object asyncState);

        void EndRelease_Update(IAsyncResult result);

        [OperationContract]
        void Release_Delete(int releaseId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRelease_Delete(int releaseId, AsyncCallback callback, object asyncState);

        void EndRelease_Delete(IAsyncResult result);

        [OperationContract]
        void Release_Move(int releaseId, int? destinationReleaseId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRelease_Move(int releaseId, int? destinationReleaseId, AsyncCallback callback, object asyncState);

        void EndRelease_Move(IAsyncResult result);

        /// <summary>
        /// ReleaseId is capitalized as the parameter name and so as the element name in the
        /// request.
        /// </summary>
        [OperationContract]
        RemoteComment[] Release_RetrieveComments(int ReleaseId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRelease_RetrieveComments(int ReleaseId, AsyncCallback callback, object asyncState);

        RemoteComment[] EndRelease_RetrieveComments(IAsyncResult result);

        [OperationContract]
        RemoteReleaseTestCaseMapping[] Release_RetrieveTestMapping(int releaseId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRelease_RetrieveTestMapping(int releaseId, AsyncCallback callback, object asyncState);

        RemoteReleaseTestCaseMapping[] EndRelease_RetrieveTestMapping(IAsyncResult result);

        [OperationContract]
        RemoteComment Release_CreateComment(RemoteComment remoteComment);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRelease_CreateComment(RemoteComment remoteComment, AsyncCallback callback, object asyncState);

        RemoteComment EndRelease_CreateComment(IAsyncResult result);

        [OperationContract]
        void Requirement_AddTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRequirement_AddTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, AsyncCallback callback, object asyncState);

        void EndRequirement_AddTestCoverage(IAsyncResult result);

        [OperationContract]
        long Requirement_Count(RemoteFilter[] remoteFilters);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRequirement_Count(RemoteFilter[] remoteFilters, AsyncCallback callback, object asyncState);

        long EndRequirement_Count(IAsyncResult result);

        /// <summary>
        /// Places the new requirement by an int indentPosition. Requirement_Create2 is the separate
        /// operation that places it by a nullable parent id.
        /// </summary>
        [OperationContract]
        RemoteRequirement Requirement_Create1(RemoteRequirement remoteRequirement, int indentPosition);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRequirement_Create1(RemoteRequirement remoteRequirement, int indentPosition, AsyncCallback callback, object asyncState);

        RemoteRequirement EndRequirement_Create1(IAsyncResult result);

        /// <summary>
        /// parentRequirementId is sent beside RemoteRequirement, which also has its own
        /// ParentRequirementId member, and both are serialized.
        /// </summary>
        [OperationContract]
        RemoteRequirement Requirement_Create2(RemoteRequirement remoteRequirement, int? parentRequirementId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRequirement_Create2(RemoteRequirement remoteRequirement, int? parentRequirementId, AsyncCallback callback, object asyncState);

        RemoteRequirement EndRequirement_Create2(IAsyncResult result);

        [OperationContract]
        void Requirement_RemoveTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRequirement_RemoveTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, AsyncCallback callback, object asyncState);

        void EndRequirement_RemoveTestCoverage(IAsyncResult result);

        [OperationContract]
        RemoteRequirement[] Requirement_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRequirement_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, AsyncCallback callback, object asyncState);

        RemoteRequirement[] EndRequirement_Retrieve(IAsyncResult result);

        [OperationContract]
        RemoteRequirement Requirement_RetrieveById(int requirementId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRequirement_RetrieveById(int requirementId, AsyncCallback callback, object asyncState);

        RemoteRequirement EndRequirement_RetrieveById(IAsyncResult result);

        [OperationContract]
        RemoteRequirement[] Requirement_RetrieveForOwner();

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRequirement_RetrieveForOwner(AsyncCallback callback, object asyncState);

        RemoteRequirement[] EndRequirement_RetrieveForOwner(IAsyncResult result);

        [OperationContract]
        RemoteRequirementTestCaseMapping[] Requirement_RetrieveTestCoverage(int requirementId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRequirement_RetrieveTestCoverage(int requirementId, AsyncCallback callback, object asyncState);

        RemoteRequirementTestCaseMapping[] EndRequirement_RetrieveTestCoverage(IAsyncResult result);

        [OperationContract]
        void Requirement_Update(RemoteRequirement remoteRequirement);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRequirement_Update(RemoteRequirement remoteRequirement, AsyncCallback callback, object asyncState);

        void EndRequirement_Update(IAsyncResult result);

        [OperationContract]
        void Requirement_Delete(int requirementId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRequirement_Delete(int requirementId, AsyncCallback callback, object asyncState);

        void EndRequirement_Delete(IAsyncResult result);

        [OperationContract]
        void Requirement_Move(int requirementId, int? destinationRequirementId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRequirement_Move(int requirementId, int? destinationRequirementId, AsyncCallback callback, object asyncState);

        void EndRequirement_Move(IAsyncResult result);

        /// <summary>
        /// Indent and Outdent take only the requirement id, so where the requirement ends up is
        /// decided entirely by the service.
        /// </summary>
        [OperationContract]
        void Requirement_Indent(int requirementId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRequirement_Indent(int requirementId, AsyncCallback callback, object asyncState);

        void EndRequirement_Indent(IAsyncResult result);

        [OperationContract]
        void Requirement_Outdent(int requirementId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRequirement_Outdent(int requirementId, AsyncCallback callback, object asyncState);

        void EndRequirement_Outdent(IAsyncResult result);

        [OperationContract]
        RemoteComment[] Requirement_RetrieveComments(int RequirementId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRequirement_RetrieveComments(int RequirementId, AsyncCallback callback, object asyncState);

        RemoteComment[] EndRequirement_RetrieveComments(IAsyncResult result);

        [OperationContract]
        RemoteComment Requirement_CreateComment(RemoteComment remoteComment);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginRequirement_CreateComment(RemoteComment remoteComment, AsyncCallback callback, object asyncState);

        RemoteComment EndRequirement_CreateComment(IAsyncResult result);

        /// <summary>
        /// Returns the version as a RemoteVersion wrapping a string, not as a System.Version, so it
        /// is compared as text or parsed by the caller.
        /// </summary>
        [OperationContract]
        RemoteVersion System_GetProductVersion();

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSystem_GetProductVersion(AsyncCallback callback, object asyncState);

        RemoteVersion EndSystem_GetProductVersion(IAsyncResult result);

        /// <summary>
        /// Each setting is a Name and Value pair of strings, so typed values must be parsed by the
        /// caller.
        /// </summary>
        [OperationContract]
        RemoteSetting[] System_GetSettings();

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSystem_GetSettings(AsyncCallback callback, object asyncState);

        RemoteSetting[] EndSystem_GetSettings(IAsyncResult result);

        /// <summary>
        /// Takes three int ids followed by a tabName string. The three ints share a type, so their
        /// order matters.
        /// </summary>
        [OperationContract]
        string System_GetArtifactUrl(int navigationLinkId, int projectId, int artifactId, string tabName);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSystem_GetArtifactUrl(int navigationLinkId, int projectId, int artifactId, string tabName, AsyncCallback callback, object asyncState);

        string EndSystem_GetArtifactUrl(IAsyncResult result);

        /// <summary>
        /// Returns the project id as a plain int for an artifact type and id pair.
        /// </summary>
        [OperationContract]
        int System_GetProjectIdForArtifact(int artifactTypeId, int artifactId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSystem_GetProjectIdForArtifact(int artifactTypeId, int artifactId, AsyncCallback callback, object asyncState);

        int EndSystem_GetProjectIdForArtifact(IAsyncResult result);

        [OperationContract]
        RemoteTask Task_Create(RemoteTask remoteTask);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTask_Create(RemoteTask remoteTask, AsyncCallback callback, object asyncState);

        RemoteTask EndTask_Create(IAsyncResult result);

        /// <summary>
        /// Uses the same filter, sort and paging parameters as the incident and run retrieve calls.
        /// </summary>
        [OperationContract]
        RemoteTask[] Task_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTask_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, AsyncCallback callback, object asyncState);

        RemoteTask[] EndTask_Retrieve(IAsyncResult result);

        [OperationContract]
        RemoteTask Task_RetrieveById(int taskId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTask_RetrieveById(int taskId, AsyncCallback callback, object asyncState);

        RemoteTask EndTask_RetrieveById(IAsyncResult result);

        [OperationContract]
        RemoteTask[] Task_RetrieveForOwner();

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTask_RetrieveForOwner(AsyncCallback callback, object asyncState);

        RemoteTask[] EndTask_RetrieveForOwner(IAsyncResult result);

        /// <summary>
        /// Mirrors Incident_RetrieveNew: a creation date followed by startRow and numberOfRows
        /// paging.
        /// </summary>
        [OperationContract]
        RemoteTask[] Task_RetrieveNew(DateTime creationDate, int startRow, int numberOfRows);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTask_RetrieveNew(DateTime creationDate, int startRow, int numberOfRows, AsyncCallback callback, object asyncState);

        RemoteTask[] EndTask_RetrieveNew(IAsyncResult result);

        [OperationContract]
        void Task_Update(RemoteTask remoteTask);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTask_Update(RemoteTask remoteTask, AsyncCallback callback, object asyncState);

        void EndTask_Update(IAsyncResult result);

        [OperationContract]
        long Task_Count(RemoteFilter[] remoteFilters);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTask_Count(RemoteFilter[] remoteFilters, AsyncCallback callback, object asyncState);

        long EndTask_Count(IAsyncResult result);

        [OperationContract]
        void Task_Delete(int taskId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTask_Delete(int taskId, AsyncCallback callback, object asyncState);

        void EndTask_Delete(IAsyncResult result);

        /// <summary>
        /// TaskId is capitalized as the parameter name, which fixes the request's element name.
        /// </summary>
        [OperationContract]
        RemoteComment[] Task_RetrieveComments(int TaskId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTask_RetrieveComments(int TaskId, AsyncCallback callback, object asyncState);

        RemoteComment[] EndTask_RetrieveComments(IAsyncResult result);

        [OperationContract]
        RemoteComment Task_CreateComment(RemoteComment remoteComment);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTask_CreateComment(RemoteComment remoteComment, AsyncCallback callback, object asyncState);

        RemoteComment EndTask_CreateComment(IAsyncResult result);

        /// <summary>
        /// RemoteTestCaseParameter's TestCaseId is a non-nullable int, so it is sent as 0 if left
        /// unset.
        /// </summary>
        [OperationContract]
        RemoteTestCaseParameter TestCase_AddParameter(RemoteTestCaseParameter remoteTestCaseParameter);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestCase_AddParameter(RemoteTestCaseParameter remoteTestCaseParameter, AsyncCallback callback, object asyncState);

        RemoteTestCaseParameter EndTestCase_AddParameter(IAsyncResult result);

        [OperationContract]
        long TestCase_Count(RemoteFilter[] remoteFilters);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestCase_Count(RemoteFilter[] remoteFilters, AsyncCallback callback, object asyncState);

        long EndTestCase_Count(IAsyncResult result);

        /// <summary>
        /// The parent folder id is separate from RemoteTestCase's own TestCaseFolderId, and both
        /// are serialized.
        /// </summary>
        [OperationContract]
        RemoteTestCase TestCase_Create(RemoteTestCase remoteTestCase, int? parentTestFolderId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestCase_Create(RemoteTestCase remoteTestCase, int? parentTestFolderId, AsyncCallback callback, object asyncState);

        RemoteTestCase EndTestCase_Create(IAsyncResult result);

        /// <summary>
        /// Same parameter and return types as TestCase_Create. Only the operation name differs,
        /// which changes the action on the wire.
        /// </summary>
        [OperationContract]
        RemoteTestCase TestCase_CreateFolder(RemoteTestCase remoteTestCase, int? parentTestFolderId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestCase_CreateFolder(RemoteTestCase remoteTestCase, int? parentTestFolderId, AsyncCallback callback, object asyncState);

        RemoteTestCase EndTestCase_CreateFolder(IAsyncResult result);

        /// <summary>
        /// Turns a parameter name into a token string. Both input and output are plain strings.
        /// </summary>
        [OperationContract]
        string TestCase_CreateParameterToken(string parameterName);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestCase_CreateParameterToken(string parameterName, AsyncCallback callback, object asyncState);

        string EndTestCase_CreateParameterToken(IAsyncResult result);

        /// <summary>
        /// Pages by filters plus startingRow and numberOfRows, with no sort parameter. Each
        /// returned case may carry its nested TestSteps array, so page size affects message size.
        /// </summary>
        [OperationContract]
        RemoteTestCase[] TestCase_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestCase_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, AsyncCallback callback, object asyncState);

        RemoteTestCase[] EndTestCase_Retrieve(IAsyncResult result);

        [OperationContract]
        RemoteTestCaseParameter[] TestCase_RetrieveParameters(int testCaseId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestCase_RetrieveParameters(int testCaseId, AsyncCallback callback, object asyncState);

        RemoteTestCaseParameter[] EndTestCase_RetrieveParameters(IAsyncResult result);

        /// <summary>
        /// Both ids are plain ints in case-then-step order. Swapping them still compiles.
        /// </summary>
        [OperationContract]
        RemoteTestStepParameter[] TestCase_RetrieveStepParameters(int testCaseId, int testStepId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestCase_RetrieveStepParameters(int testCaseId, int testStepId, AsyncCallback callback, object asyncState);

        RemoteTestStepParameter[] EndTestCase_RetrieveStepParameters(IAsyncResult result);

        [OperationContract]
        RemoteTestCase TestCase_RetrieveById(int testCaseId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestCase_RetrieveById(int testCaseId, AsyncCallback callback, object asyncState);

        RemoteTestCase EndTestCase_RetrieveById(IAsyncResult result);

        /// <summary>
        /// Puts the release id ahead of the filter and paging parameters, the same layout as
        /// Build_RetrieveByReleaseId without the sort.
        /// </summary>
        [OperationContract]
        RemoteTestCase[] TestCase_RetrieveByReleaseId(int releaseId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestCase_RetrieveByReleaseId(int releaseId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, AsyncCallback callback, object asyncState);

        RemoteTestCase[] EndTestCase_RetrieveByReleaseId(IAsyncResult result);

        /// <summary>
        /// Returns all cases of one test set in a single reply, with no paging.
        /// </summary>
        [OperationContract]
        RemoteTestCase[] TestCase_RetrieveByTestSetId(int testSetId);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestCase_RetrieveByTestSetId(int testSetId, AsyncCallback callback, object asyncState);

        RemoteTestCase[] EndTestCase_RetrieveByTestSetId(IAsyncResult result);

        /// <summary>
        /// Takes no parameters, like the other RetrieveForOwner calls, so the request names no
        /// owner.
        /// </summary>
        [OperationContract]
        RemoteTestCase[] TestCase_RetrieveForOwner();

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestCase_RetrieveForOwner(AsyncCallback callback, object asyncState);

        RemoteTestCase[] EndTestCase_RetrieveForOwner(IAsyncResult result);
    }
}
