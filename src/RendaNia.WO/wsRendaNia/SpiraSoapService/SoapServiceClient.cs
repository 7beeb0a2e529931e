/*
 * Wraps a remote SOAP test-case service in a client proxy that forwards each call to the
 * ClientBase channel. Most operations come in three forms: a blocking call, a Begin/End pair built
 * on IAsyncResult, and an event-based Async overload. The Async overload lazily creates a begin,
 * end and completion delegate, stores them in fields, and passes them to ClientBase.InvokeAsync
 * together with the packed arguments. InvokeAsync calls the private OnBegin handler to unpack the
 * arguments and start the Begin call, then calls OnEnd to finish it and box any return value. It
 * then posts the OnCompleted handler, which raises the matching Completed event. Handlers must
 * unpack arguments in exactly the order the Async overload packs them.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    using System = global::System;
    using System.ComponentModel;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Starts a folder creation without blocking and reports the outcome through the completion
        /// delegate instead of a return value. The three delegate fields are filled on the first
        /// call and reused afterwards, so each call after the first only allocates the argument
        /// array. The begin handler receives the arguments in the order they are packed here:
        /// credentials at index 0, folder at index 1.
        /// </summary>
        public void TestCase_CreateFolderAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseFolder remoteTestCaseFolder, object userState) {
            // Caching the delegate in a field means the same instance is handed to InvokeAsync on
            // every call rather than a new one being created each time.
            if ((this.onBeginTestCase_CreateFolderDelegate == null)) {
                this.onBeginTestCase_CreateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_CreateFolder);
            }
            if ((this.onEndTestCase_CreateFolderDelegate == null)) {
                this.onEndTestCase_CreateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_CreateFolder);
            }
            // ClientBase.InvokeAsync posts this SendOrPostCallback through the AsyncOperation it
            // creates for userState. Completion handlers therefore run on the caller's
            // synchronization context, such as a UI thread, when one is present.
            if ((this.onTestCase_CreateFolderCompletedDelegate == null)) {
                this.onTestCase_CreateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateFolderCompleted);
            }
            // The array order is a contract with the begin handler for this operation, which reads
            // the values back by index. Swapping the two entries here would make its casts fail at
            // run time rather than at compile time.
            this.InvokeAsync(this.onBeginTestCase_CreateFolderDelegate, new object[] {
                        credentials,
                        remoteTestCaseFolder}, this.onEndTestCase_CreateFolderDelegate, this.onTestCase_CreateFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. Any fault or communication
        /// exception raised by the channel propagates straight to the caller, with no handling
        /// here.
        /// </summary>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCase TestCase_RetrieveById(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId) {
            return base.Channel.TestCase_RetrieveById(credentials, projectId, testCaseId);
        }
        
        /// <summary>
        /// Starts the retrieval and returns at once. The returned IAsyncResult must later be passed
        /// to EndTestCase_RetrieveById to get the test case or the exception. The Advanced
        /// browsable state hides the member from default editor completion lists without changing
        /// how it can be called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveById(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveById(credentials, projectId, testCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginTestCase_RetrieveById, waiting if the reply has not
        /// arrived yet. Any exception from the call is thrown from here rather than from the Begin
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCase EndTestCase_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveById(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in TestCase_RetrieveByIdAsync. For example,
        /// packing {credentials, 7, 42} yields project 7 and test case 42. The int casts are
        /// unboxing conversions, so the array entries must be boxed int values and not another
        /// numeric type.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testCaseId = ((int)(inValues[2]));
            // Passing callback and asyncState through unchanged lets InvokeAsync recognise its own
            // completion and move on to the end handler.
            return this.BeginTestCase_RetrieveById(credentials, projectId, testCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and boxes the single return value into a one-element array.
        /// InvokeAsync exposes that array as Results on the args it posts to the completion
        /// handler. An exception thrown by the End call is caught by InvokeAsync and delivered as
        /// Error instead of escaping.
        /// </summary>
        private object[] OnEndTestCase_RetrieveById(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCase retVal = this.EndTestCase_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync once the call has finished or failed. When
        /// nothing is subscribed to TestCase_RetrieveByIdCompleted, the outcome, including any
        /// error, is dropped without notice.
        /// </summary>
        private void OnTestCase_RetrieveByIdCompleted(object state) {
            if ((this.TestCase_RetrieveByIdCompleted != null)) {
                // The posted state is the InvokeAsyncCompletedEventArgs that InvokeAsync assembled
                // from the end handler's Results and any captured Error, Cancelled flag and
                // UserState.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Rewraps the generic args into the operation-specific args type so subscribers
                // receive the Results array, error, cancellation flag and user state together.
                this.TestCase_RetrieveByIdCompleted(this, new TestCase_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Handlers then see null in UserState
        /// and cannot tell concurrent calls of this operation apart by it.
        /// </summary>
        public void TestCase_RetrieveByIdAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId) {
            this.TestCase_RetrieveByIdAsync(credentials, projectId, testCaseId, null);
        }
        
        /// <summary>
        /// Event-based form of TestCase_RetrieveById. It returns immediately, and the retrieved
        /// test case reaches subscribers of TestCase_RetrieveByIdCompleted through their event
        /// args. userState is carried through unchanged so a caller can match a completion to the
        /// call that started it.
        /// </summary>
        public void TestCase_RetrieveByIdAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, object userState) {
            if ((this.onBeginTestCase_RetrieveByIdDelegate == null)) {
                this.onBeginTestCase_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveById);
            }
            if ((this.onEndTestCase_RetrieveByIdDelegate == null)) {
                this.onEndTestCase_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveById);
            }
            if ((this.onTestCase_RetrieveByIdCompletedDelegate == null)) {
                this.onTestCase_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByIdCompleted);
            }
            // The packed order credentials, projectId, testCaseId must match the indexes 0, 1 and
            // 2 read back in OnBeginTestCase_RetrieveById.
            this.InvokeAsync(this.onBeginTestCase_RetrieveByIdDelegate, new object[] {
                        credentials,
                        projectId,
                        testCaseId}, this.onEndTestCase_RetrieveByIdDelegate, this.onTestCase_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking folder lookup by project and folder id. It returns whatever folder object the
        /// channel deserialises, and faults from the service surface here as exceptions.
        /// </summary>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseFolder TestCase_RetrieveFolderById(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseFolderId) {
            return base.Channel.TestCase_RetrieveFolderById(credentials, projectId, testCaseFolderId);
        }
        
        /// <summary>
        /// Asynchronous start of the folder lookup. The caller owns the returned IAsyncResult and
        /// must hand it to EndTestCase_RetrieveFolderById to obtain the folder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveFolderById(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveFolderById(credentials, projectId, testCaseFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the folder from a call begun with
        /// BeginTestCase_RetrieveFolderById, rethrowing any failure from that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseFolder EndTestCase_RetrieveFolderById(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveFolderById(result);
        }
        
        /// <summary>
        /// Unpacks the three values packed by TestCase_RetrieveFolderByIdAsync. Index 1 is the
        /// project id and index 2 the folder id; for {credentials, 3, 15}, folder 15 of project 3
        /// is requested.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveFolderById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testCaseFolderId = ((int)(inValues[2]));
            return this.BeginTestCase_RetrieveFolderById(credentials, projectId, testCaseFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned folder as element 0 of a one-element array, which becomes the Results
        /// of the posted completion args.
        /// </summary>
        private object[] OnEndTestCase_RetrieveFolderById(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseFolder retVal = this.EndTestCase_RetrieveFolderById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestCase_RetrieveFolderByIdCompleted only when at least one handler is attached.
        /// Otherwise the retrieved folder or error is discarded.
        /// </summary>
        private void OnTestCase_RetrieveFolderByIdCompleted(object state) {
            if ((this.TestCase_RetrieveFolderByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds the folder-specific args from the generic ones, keeping Results, Error,
                // Cancelled and UserState as InvokeAsync produced them.
                this.TestCase_RetrieveFolderByIdCompleted(this, new TestCase_RetrieveFolderByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the folder lookup with a null userState, so the completion event carries no
        /// caller-supplied token.
        /// </summary>
        public void TestCase_RetrieveFolderByIdAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseFolderId) {
            this.TestCase_RetrieveFolderByIdAsync(credentials, projectId, testCaseFolderId, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate setup as the other Async overloads. The three delegate
        /// fields for this operation are created on first use and reused for every later folder
        /// lookup.
        /// </summary>
        public void TestCase_RetrieveFolderByIdAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseFolderId, object userState) {
            if ((this.onBeginTestCase_RetrieveFolderByIdDelegate == null)) {
                this.onBeginTestCase_RetrieveFolderByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveFolderById);
            }
            if ((this.onEndTestCase_RetrieveFolderByIdDelegate == null)) {
                this.onEndTestCase_RetrieveFolderByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveFolderById);
            }
            if ((this.onTestCase_RetrieveFolderByIdCompletedDelegate == null)) {
                this.onTestCase_RetrieveFolderByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveFolderByIdCompleted);
            }
            // Argument order here is read back positionally by OnBeginTestCase_RetrieveFolderById;
            // the two int ids must not be swapped, as both would still unbox without error.
            this.InvokeAsync(this.onBeginTestCase_RetrieveFolderByIdDelegate, new object[] {
                        credentials,
                        projectId,
                        testCaseFolderId}, this.onEndTestCase_RetrieveFolderByIdDelegate, this.onTestCase_RetrieveFolderByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole test case object to the service in one blocking call. There is no return
        /// value, so success is signalled only by the absence of an exception.
        /// </summary>
        public void TestCase_Update(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCase remoteTestCase) {
            base.Channel.TestCase_Update(credentials, remoteTestCase);
        }
        
        /// <summary>
        /// Starts the update without waiting. Because the operation returns nothing, the matching
        /// End call is needed only to observe completion and any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Update(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCase remoteTestCase, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_Update(credentials, remoteTestCase, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an update begun with BeginTestCase_Update. It returns nothing, but it is where
        /// a service fault for the update is thrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_Update(System.IAsyncResult result) {
            base.Channel.EndTestCase_Update(result);
        }
        
        /// <summary>
        /// Index 0 holds the credentials and index 1 the test case, as packed by
        /// TestCase_UpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCase remoteTestCase = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCase)(inValues[1]));
            return this.BeginTestCase_Update(credentials, remoteTestCase, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the update has no result to carry. The completion handler therefore
        /// builds plain AsyncCompletedEventArgs without a Results array.
        /// </summary>
        private object[] OnEndTestCase_Update(System.IAsyncResult result) {
            this.EndTestCase_Update(result);
            return null;
        }
        
        /// <summary>
        /// Uses the base AsyncCompletedEventArgs, since only the error, cancellation flag and user
        /// state are meaningful for an operation without a return value.
        /// </summary>
        private void OnTestCase_UpdateCompleted(object state) {
            if ((this.TestCase_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts an update with no userState; subscribers to TestCase_UpdateCompleted receive null
        /// as UserState.
        /// </summary>
        public void TestCase_UpdateAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCase remoteTestCase) {
            this.TestCase_UpdateAsync(credentials, remoteTestCase, null);
        }
        
        /// <summary>
        /// Event-based update. Completion, including any error from the End call, is reported only
        /// through TestCase_UpdateCompleted, so without a subscriber a failed update goes unnoticed
        /// by the caller.
        /// </summary>
        public void TestCase_UpdateAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCase remoteTestCase, object userState) {
            if ((this.onBeginTestCase_UpdateDelegate == null)) {
                this.onBeginTestCase_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_Update);
            }
            if ((this.onEndTestCase_UpdateDelegate == null)) {
                this.onEndTestCase_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_Update);
            }
            if ((this.onTestCase_UpdateCompletedDelegate == null)) {
                this.onTestCase_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_UpdateCompleted);
            }
            // Two-element argument array; its order matches the casts in OnBeginTestCase_Update.
            this.InvokeAsync(this.onBeginTestCase_UpdateDelegate, new object[] {
                        credentials,
                        remoteTestCase}, this.onEndTestCase_UpdateDelegate, this.onTestCase_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking removal of a folder identified by project and folder id. Nothing is returned,
        /// and failures arrive as exceptions from the channel.
        /// </summary>
        public void TestCase_DeleteFolder(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseFolderId) {
            base.Channel.TestCase_DeleteFolder(credentials, projectId, testCaseFolderId);
        }
        
        /// <summary>
        /// Begins the folder deletion; the caller keeps the IAsyncResult and passes it to
        /// EndTestCase_DeleteFolder to finish the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_DeleteFolder(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_DeleteFolder(credentials, projectId, testCaseFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a folder deletion. This is the point where any fault from the service is raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_DeleteFolder(System.IAsyncResult result) {
            base.Channel.EndTestCase_DeleteFolder(result);
        }
        
        /// <summary>
        /// Reads project id from index 1 and folder id from index 2, the positions used by
        /// TestCase_DeleteFolderAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_DeleteFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testCaseFolderId = ((int)(inValues[2]));
            return this.BeginTestCase_DeleteFolder(credentials, projectId, testCaseFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// No value comes back from a deletion, so null is returned and the posted args carry no
        /// Results.
        /// </summary>
        private object[] OnEndTestCase_DeleteFolder(System.IAsyncResult result) {
            this.EndTestCase_DeleteFolder(result);
            return null;
        }
        
        /// <summary>
        /// Forwards only error, cancellation and user state to TestCase_DeleteFolderCompleted, and
        /// only when that event has handlers.
        /// </summary>
        private void OnTestCase_DeleteFolderCompleted(object state) {
            if ((this.TestCase_DeleteFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_DeleteFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the userState overload with null, so completions of several concurrent
        /// deletions cannot be told apart by UserState.
        /// </summary>
        public void TestCase_DeleteFolderAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseFolderId) {
            this.TestCase_DeleteFolderAsync(credentials, projectId, testCaseFolderId, null);
        }
        
        /// <summary>
        /// Event-based folder deletion. The begin, end and completion delegates for this operation
        /// are built once and kept in their fields for reuse.
        /// </summary>
        public void TestCase_DeleteFolderAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseFolderId, object userState) {
            if ((this.onBeginTestCase_DeleteFolderDelegate == null)) {
                this.onBeginTestCase_DeleteFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_DeleteFolder);
            }
            if ((this.onEndTestCase_DeleteFolderDelegate == null)) {
                this.onEndTestCase_DeleteFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_DeleteFolder);
            }
            if ((this.onTestCase_DeleteFolderCompletedDelegate == null)) {
                this.onTestCase_DeleteFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_DeleteFolderCompleted);
            }
            // The two ids are packed after the credentials in the order projectId,
            // testCaseFolderId, which OnBeginTestCase_DeleteFolder depends on.
            this.InvokeAsync(this.onBeginTestCase_DeleteFolderDelegate, new object[] {
                        credentials,
                        projectId,
                        testCaseFolderId}, this.onEndTestCase_DeleteFolderDelegate, this.onTestCase_DeleteFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the modified folder object to the service and blocks until the call finishes;
        /// nothing is returned on success.
        /// </summary>
        public void TestCase_UpdateFolder(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseFolder remoteTestCaseFolder) {
            base.Channel.TestCase_UpdateFolder(credentials, remoteTestCaseFolder);
        }
        
        /// <summary>
        /// Asynchronous start of the folder update, completed by passing the returned IAsyncResult
        /// to EndTestCase_UpdateFolder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_UpdateFolder(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseFolder remoteTestCaseFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_UpdateFolder(credentials, remoteTestCaseFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the folder update and throws any fault the service returned for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_UpdateFolder(System.IAsyncResult result) {
            base.Channel.EndTestCase_UpdateFolder(result);
        }
        
        /// <summary>
        /// Casts index 1 back to the folder type; the array built in TestCase_UpdateFolderAsync
        /// places the folder there.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_UpdateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseFolder remoteTestCaseFolder = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseFolder)(inValues[1]));
            return this.BeginTestCase_UpdateFolder(credentials, remoteTestCaseFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Null result, since a folder update returns nothing; only completion and errors are
        /// reported.
        /// </summary>
        private object[] OnEndTestCase_UpdateFolder(System.IAsyncResult result) {
            this.EndTestCase_UpdateFolder(result);
            return null;
        }
        
        /// <summary>
        /// Reports the outcome of a folder update through TestCase_UpdateFolderCompleted when it
        /// has subscribers, using args without results.
        /// </summary>
        private void OnTestCase_UpdateFolderCompleted(object state) {
            if ((this.TestCase_UpdateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_UpdateFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut that starts the folder update with a null userState.
        /// </summary>
        public void TestCase_UpdateFolderAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseFolder remoteTestCaseFolder) {
            this.TestCase_UpdateFolderAsync(credentials, remoteTestCaseFolder, null);
        }
        
        /// <summary>
        /// Event-based folder update, using the same lazily created delegate trio and InvokeAsync
        /// flow as the other operations.
        /// </summary>
        public void TestCase_UpdateFolderAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseFolder remoteTestCaseFolder, object userState) {
            if ((this.onBeginTestCase_UpdateFolderDelegate == null)) {
                this.onBeginTestCase_UpdateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_UpdateFolder);
            }
            if ((this.onEndTestCase_UpdateFolderDelegate == null)) {
                this.onEndTestCase_UpdateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_UpdateFolder);
            }
            if ((this.onTestCase_UpdateFolderCompletedDelegate == null)) {
                this.onTestCase_UpdateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_UpdateFolderCompleted);
            }
            // Credentials first and folder second, matching the indexes used in
            // OnBeginTestCase_UpdateFolder.
            this.InvokeAsync(this.onBeginTestCase_UpdateFolderDelegate, new object[] {
                        credentials,
                        remoteTestCaseFolder}, this.onEndTestCase_UpdateFolderDelegate, this.onTestCase_UpdateFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking deletion of a single test case by project and test case id. It returns nothing,
        /// so the caller learns of failure only through exceptions.
        /// </summary>
        public void TestCase_Delete(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId) {
            base.Channel.TestCase_Delete(credentials, projectId, testCaseId);
        }
        
        /// <summary>
        /// Begins deleting a test case; the returned IAsyncResult is required by
        /// EndTestCase_Delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Delete(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_Delete(credentials, projectId, testCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a test case deletion and rethrows any fault raised during it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_Delete(System.IAsyncResult result) {
            base.Channel.EndTestCase_Delete(result);
        }
        
        /// <summary>
        /// For packed values {credentials, 2, 99}, test case 99 of project 2 is deleted. The order
        /// is set by TestCase_DeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testCaseId = ((int)(inValues[2]));
            return this.BeginTestCase_Delete(credentials, projectId, testCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null as there is no deletion result; the posted args carry only status
        /// information.
        /// </summary>
        private object[] OnEndTestCase_Delete(System.IAsyncResult result) {
            this.EndTestCase_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Raises TestCase_DeleteCompleted with plain AsyncCompletedEventArgs when handlers are
        /// attached; otherwise the outcome is not reported anywhere.
        /// </summary>
        private void OnTestCase_DeleteCompleted(object state) {
            if ((this.TestCase_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the deletion without a userState token.
        /// </summary>
        public void TestCase_DeleteAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId) {
            this.TestCase_DeleteAsync(credentials, projectId, testCaseId, null);
        }
        
        /// <summary>
        /// Event-based test case deletion. The delegate fields are filled on the first call, and
        /// the ids are packed in the order the begin handler reads them.
        /// </summary>
        public void TestCase_DeleteAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, int testCaseId, object userState) {
            if ((this.onBeginTestCase_DeleteDelegate == null)) {
                this.onBeginTestCase_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_Delete);
            }
            if ((this.onEndTestCase_DeleteDelegate == null)) {
                this.onEndTestCase_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_Delete);
            }
            if ((this.onTestCase_DeleteCompletedDelegate == null)) {
                this.onTestCase_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_DeleteCompleted);
            }
            // projectId and testCaseId are both boxed ints, so swapping them here would not fail a
            // cast but would target the wrong record.
            this.InvokeAsync(this.onBeginTestCase_DeleteDelegate, new object[] {
                        credentials,
                        projectId,
                        testCaseId}, this.onEndTestCase_DeleteDelegate, this.onTestCase_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds a parameter to a test case within the given project and returns the parameter
        /// object the service sends back. This may differ from the one passed in.
        /// </summary>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseParameter TestCase_AddParameter(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseParameter remoteTestCaseParameter) {
            return base.Channel.TestCase_AddParameter(credentials, projectId, remoteTestCaseParameter);
        }
        
        /// <summary>
        /// Starts adding a parameter; the resulting parameter is obtained by passing the
        /// IAsyncResult to EndTestCase_AddParameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddParameter(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseParameter remoteTestCaseParameter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_AddParameter(credentials, projectId, remoteTestCaseParameter, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the parameter produced by a call begun with BeginTestCase_AddParameter, or
        /// throws the error from that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseParameter EndTestCase_AddParameter(System.IAsyncResult result) {
            return base.Channel.EndTestCase_AddParameter(result);
        }
        
        /// <summary>
        /// Unlike the id-based operations, index 2 here holds a parameter object rather than an
        /// int. Index 1 is still the project id.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_AddParameter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseParameter remoteTestCaseParameter = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseParameter)(inValues[2]));
            return this.BeginTestCase_AddParameter(credentials, projectId, remoteTestCaseParameter, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returned parameter into a one-element array so it travels to subscribers as
        /// the Results of the completion args.
        /// </summary>
        private object[] OnEndTestCase_AddParameter(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseParameter retVal = this.EndTestCase_AddParameter(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion args into the parameter-specific args, passing Results
        /// so subscribers can reach the added parameter.
        /// </summary>
        private void OnTestCase_AddParameterCompleted(object state) {
            if ((this.TestCase_AddParameterCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_AddParameterCompleted(this, new TestCase_AddParameterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Adds a parameter asynchronously with a null userState.
        /// </summary>
        public void TestCase_AddParameterAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseParameter remoteTestCaseParameter) {
            this.TestCase_AddParameterAsync(credentials, projectId, remoteTestCaseParameter, null);
        }
        
        /// <summary>
        /// Event-based form of TestCase_AddParameter, with the added parameter delivered to
        /// TestCase_AddParameterCompleted subscribers.
        /// </summary>
        public void TestCase_AddParameterAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseParameter remoteTestCaseParameter, object userState) {
            if ((this.onBeginTestCase_AddParameterDelegate == null)) {
                this.onBeginTestCase_AddParameterDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_AddParameter);
            }
            if ((this.onEndTestCase_AddParameterDelegate == null)) {
                this.onEndTestCase_AddParameterDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_AddParameter);
            }
            if ((this.onTestCase_AddParameterCompletedDelegate == null)) {
                this.onTestCase_AddParameterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddParameterCompleted);
            }
            // Order credentials, projectId, parameter must stay aligned with the casts in
            // OnBeginTestCase_AddParameter.
            this.InvokeAsync(this.onBeginTestCase_AddParameterDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteTestCaseParameter}, this.onEndTestCase_AddParameterDelegate, this.onTestCase_AddParameterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends an existing parameter to the service for the given project and blocks until done;
        /// nothing is returned.
        /// </summary>
        public void TestCase_UpdateParameter(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseParameter remoteTestCaseParameter) {
            base.Channel.TestCase_UpdateParameter(credentials, projectId, remoteTestCaseParameter);
        }
        
        /// <summary>
        /// Begins the parameter update; EndTestCase_UpdateParameter must be called with the
        /// returned IAsyncResult to observe completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_UpdateParameter(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseParameter remoteTestCaseParameter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_UpdateParameter(credentials, projectId, remoteTestCaseParameter, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a parameter update and surfaces any fault from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_UpdateParameter(System.IAsyncResult result) {
            base.Channel.EndTestCase_UpdateParameter(result);
        }
        
        /// <summary>
        /// Same argument layout as the add operation: credentials, project id, then parameter
        /// object.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_UpdateParameter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseParameter remoteTestCaseParameter = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseParameter)(inValues[2]));
            return this.BeginTestCase_UpdateParameter(credentials, projectId, remoteTestCaseParameter, callback, asyncState);
        }
        
        /// <summary>
        /// Null result because the update returns nothing; the completion args hold only error,
        /// cancellation and user state.
        /// </summary>
        private object[] OnEndTestCase_UpdateParameter(System.IAsyncResult result) {
            this.EndTestCase_UpdateParameter(result);
            return null;
        }
        
        /// <summary>
        /// Notifies TestCase_UpdateParameterCompleted subscribers, if any, that the update finished
        /// or failed.
        /// </summary>
        private void OnTestCase_UpdateParameterCompleted(object state) {
            if ((this.TestCase_UpdateParameterCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_UpdateParameterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the parameter update with null userState.
        /// </summary>
        public void TestCase_UpdateParameterAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseParameter remoteTestCaseParameter) {
            this.TestCase_UpdateParameterAsync(credentials, projectId, remoteTestCaseParameter, null);
        }
        
        /// <summary>
        /// Event-based parameter update following the shared lazy-delegate and InvokeAsync pattern.
        /// </summary>
        public void TestCase_UpdateParameterAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseParameter remoteTestCaseParameter, object userState) {
            if ((this.onBeginTestCase_UpdateParameterDelegate == null)) {
                this.onBeginTestCase_UpdateParameterDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_UpdateParameter);
            }
            if ((this.onEndTestCase_UpdateParameterDelegate == null)) {
                this.onEndTestCase_UpdateParameterDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_UpdateParameter);
            }
            if ((this.onTestCase_UpdateParameterCompletedDelegate == null)) {
                this.onTestCase_UpdateParameterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_UpdateParameterCompleted);
            }
            // The packed order must match the reads at indexes 0 to 2 in
            // OnBeginTestCase_UpdateParameter.
            this.InvokeAsync(this.onBeginTestCase_UpdateParameterDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteTestCaseParameter}, this.onEndTestCase_UpdateParameterDelegate, this.onTestCase_UpdateParameterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Removes a parameter by passing the whole parameter object rather than an id, together
        /// with the project id. It blocks until the service finishes.
        /// </summary>
        public void TestCase_DeleteParameter(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseParameter remoteTestCaseParameter) {
            base.Channel.TestCase_DeleteParameter(credentials, projectId, remoteTestCaseParameter);
        }
        
        /// <summary>
        /// Begins the parameter deletion; completion and errors are observed through
        /// EndTestCase_DeleteParameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_DeleteParameter(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseParameter remoteTestCaseParameter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_DeleteParameter(credentials, projectId, remoteTestCaseParameter, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a parameter deletion, throwing any fault the service reported.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_DeleteParameter(System.IAsyncResult result) {
            base.Channel.EndTestCase_DeleteParameter(result);
        }
        
        /// <summary>
        /// Index 2 is cast to the parameter type, so the deletion async overload must place the
        /// parameter object, not an id, at that position.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_DeleteParameter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseParameter remoteTestCaseParameter = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseParameter)(inValues[2]));
            return this.BeginTestCase_DeleteParameter(credentials, projectId, remoteTestCaseParameter, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null since a deletion produces no value.
        /// </summary>
        private object[] OnEndTestCase_DeleteParameter(System.IAsyncResult result) {
            this.EndTestCase_DeleteParameter(result);
            return null;
        }
        
        /// <summary>
        /// Reports completion of a parameter deletion to TestCase_DeleteParameterCompleted handlers
        /// through plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnTestCase_DeleteParameterCompleted(object state) {
            if ((this.TestCase_DeleteParameterCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_DeleteParameterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the parameter deletion with no userState token.
        /// </summary>
        public void TestCase_DeleteParameterAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseParameter remoteTestCaseParameter) {
            this.TestCase_DeleteParameterAsync(credentials, projectId, remoteTestCaseParameter, null);
        }
        
        /// <summary>
        /// Event-based parameter deletion; its three delegates are created on the first call and
        /// reused afterwards.
        /// </summary>
        public void TestCase_DeleteParameterAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestCaseParameter remoteTestCaseParameter, object userState) {
            if ((this.onBeginTestCase_DeleteParameterDelegate == null)) {
                this.onBeginTestCase_DeleteParameterDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_DeleteParameter);
            }
            if ((this.onEndTestCase_DeleteParameterDelegate == null)) {
                this.onEndTestCase_DeleteParameterDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_DeleteParameter);
            }
            if ((this.onTestCase_DeleteParameterCompletedDelegate == null)) {
                this.onTestCase_DeleteParameterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_DeleteParameterCompleted);
            }
            // Credentials, project id and parameter are packed in the order
            // OnBeginTestCase_DeleteParameter reads them.
            this.InvokeAsync(this.onBeginTestCase_DeleteParameterDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteTestCaseParameter}, this.onEndTestCase_DeleteParameterDelegate, this.onTestCase_DeleteParameterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other operations, takes no credentials or project id, only a parameter name,
        /// and returns the string the service builds from it.
        /// </summary>
        public string TestCase_CreateParameterToken(string parameterName) {
            return base.Channel.TestCase_CreateParameterToken(parameterName);
        }
        
        /// <summary>
        /// Starts the token request; the string is obtained by passing the IAsyncResult to
        /// EndTestCase_CreateParameterToken.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_CreateParameterToken(string parameterName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_CreateParameterToken(parameterName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the token string from a call begun with BeginTestCase_CreateParameterToken, or
        /// throws that call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndTestCase_CreateParameterToken(System.IAsyncResult result) {
            return base.Channel.EndTestCase_CreateParameterToken(result);
        }
        
        /// <summary>
        /// The argument array for this operation has a single element, the parameter name at index
        /// 0.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_CreateParameterToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string parameterName = ((string)(inValues[0]));
            return this.BeginTestCase_CreateParameterToken(parameterName, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returned token into a one-element array in the same form InvokeAsync expects
        /// from every end handler that returns a value.
        /// </summary>
        private object[] OnEndTestCase_CreateParameterToken(System.IAsyncResult result) {
            string retVal = this.EndTestCase_CreateParameterToken(result);
            return new object[] {
                    retVal};
        }
    }
}
