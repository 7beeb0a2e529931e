/*
 * Exposes remote document operations (type and status upkeep, folder lookup, folder creation,
 * deletion and update) over a service channel, in up to three styles per operation: a blocking
 * call, a Begin/End pair, and an event-based Async method. The blocking and Begin/End forms
 * forward directly to base.Channel. Each Async form packs its arguments into an object array and
 * passes three cached delegates to ClientBase.InvokeAsync. The OnBegin method unpacks the array by
 * position and calls the Begin form; the OnEnd method calls the End form and wraps any result in
 * an object array; the OnCompleted method raises the matching Completed event. The positions
 * written by each Async method must match the indices its OnBegin method reads.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Starts the add-type request without blocking; the outcome is reported only through the
        /// completion delegate. userState is carried through to the completion event args, so a
        /// caller running several requests at once can tell their completions apart.
        /// </summary>
        public void Document_AddTypeAsync(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentType remoteDocumentType, object userState) {
            // Each delegate field is created on the first call and reused afterwards, so later
            // calls allocate no new delegates.
            if ((this.onBeginDocument_AddTypeDelegate == null)) {
                this.onBeginDocument_AddTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_AddType);
            }
            if ((this.onEndDocument_AddTypeDelegate == null)) {
                this.onEndDocument_AddTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_AddType);
            }
            if ((this.onDocument_AddTypeCompletedDelegate == null)) {
                this.onDocument_AddTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddTypeCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, then the end delegate once the
            // reply arrives, then posts the completed callback. The order credentials,
            // projectTemplateId, remoteDocumentType is the order the begin delegate has to read
            // back.
            base.InvokeAsync(this.onBeginDocument_AddTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteDocumentType}, this.onEndDocument_AddTypeDelegate, this.onDocument_AddTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form. It sends the request over the channel and returns only after the service
        /// replies, so a communication failure or service fault appears here as an exception in the
        /// caller's thread.
        /// </summary>
        public void Document_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentType remoteDocumentType) {
            base.Channel.Document_UpdateType(credentials, projectTemplateId, remoteDocumentType);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this from default code completion. The IAsyncResult
        /// it returns must later be passed to EndDocument_UpdateType to finish the call and observe
        /// any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentType remoteDocumentType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_UpdateType(credentials, projectTemplateId, remoteDocumentType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_UpdateType(System.IAsyncResult result) {
            base.Channel.EndDocument_UpdateType(result);
        }
        
        /// <summary>
        /// Unpacks the array built by Document_UpdateTypeAsync by position: index 0 is the
        /// credentials, 1 the template id, and 2 the document type. The unbox at index 1 needs a
        /// boxed int; any other value throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_UpdateType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteDocumentType remoteDocumentType = ((RemoteDocumentType)(inValues[2]));
            return this.BeginDocument_UpdateType(credentials, projectTemplateId, remoteDocumentType, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so null is handed back. This works because
        /// OnDocument_UpdateTypeCompleted builds plain AsyncCompletedEventArgs and never reads
        /// e.Results. The End call is still needed to complete the exchange and surface its error.
        /// </summary>
        private object[] OnEndDocument_UpdateType(System.IAsyncResult result) {
            this.EndDocument_UpdateType(result);
            return null;
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts to the synchronization context
        /// captured when the Async call started, for example a UI thread. With no subscriber the
        /// outcome is dropped. Otherwise, state is the InvokeAsyncCompletedEventArgs whose Error,
        /// Cancelled and UserState are passed on to the public args.
        /// </summary>
        private void OnDocument_UpdateTypeCompleted(object state) {
            if ((this.Document_UpdateTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_UpdateTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState. Callers that start several updates at once and
        /// need to match each completion to its request should use the four-argument form.
        /// </summary>
        public void Document_UpdateTypeAsync(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentType remoteDocumentType) {
            this.Document_UpdateTypeAsync(credentials, projectTemplateId, remoteDocumentType, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate caching as the other Async methods: each field is filled on
        /// first use and reused afterwards.
        /// </summary>
        public void Document_UpdateTypeAsync(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentType remoteDocumentType, object userState) {
            if ((this.onBeginDocument_UpdateTypeDelegate == null)) {
                this.onBeginDocument_UpdateTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_UpdateType);
            }
            if ((this.onEndDocument_UpdateTypeDelegate == null)) {
                this.onEndDocument_UpdateTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_UpdateType);
            }
            if ((this.onDocument_UpdateTypeCompletedDelegate == null)) {
                this.onDocument_UpdateTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_UpdateTypeCompleted);
            }
            // The array order must match the indices read in OnBeginDocument_UpdateType. For
            // example, credentials c, template 5 and type t produce {c, 5, t}, and inValues[1] is
            // unboxed back to 5. Swapping two entries would either throw on the cast or send
            // values to the wrong parameters.
            base.InvokeAsync(this.onBeginDocument_UpdateTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteDocumentType}, this.onEndDocument_UpdateTypeDelegate, this.onDocument_UpdateTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the status array exactly as the channel delivers it. This method adds no
        /// filtering, ordering or null handling.
        /// </summary>
        public RemoteDocumentStatus[] Document_RetrieveStatuses(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Document_RetrieveStatuses(credentials, projectTemplateId);
        }
        
        /// <summary>
        /// Begin form of status retrieval. The statuses are obtained only by passing the returned
        /// IAsyncResult to EndDocument_RetrieveStatuses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveStatuses(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveStatuses(credentials, projectTemplateId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentStatus[] EndDocument_RetrieveStatuses(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveStatuses(result);
        }
        
        /// <summary>
        /// The array here has two elements, so only indices 0 and 1 are read. They match the
        /// credentials and template id packed by Document_RetrieveStatusesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginDocument_RetrieveStatuses(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array in a one-element object array. InvokeAsync hands this to the
        /// completed callback as e.Results. If the service returns null, the wrapper still has
        /// exactly one element, and that element is null.
        /// </summary>
        private object[] OnEndDocument_RetrieveStatuses(System.IAsyncResult result) {
            RemoteDocumentStatus[] retVal = this.EndDocument_RetrieveStatuses(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the void operations, passes e.Results to a typed args class so subscribers can
        /// read the statuses together with Error and Cancelled.
        /// </summary>
        private void OnDocument_RetrieveStatusesCompleted(object state) {
            if ((this.Document_RetrieveStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveStatusesCompleted(this, new Document_RetrieveStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState, for callers that do not need to tell concurrent
        /// completions apart.
        /// </summary>
        public void Document_RetrieveStatusesAsync(RemoteCredentials credentials, int projectTemplateId) {
            this.Document_RetrieveStatusesAsync(credentials, projectTemplateId, null);
        }
        
        /// <summary>
        /// The three delegates are created once and reused for every later status retrieval on this
        /// client instance.
        /// </summary>
        public void Document_RetrieveStatusesAsync(RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginDocument_RetrieveStatusesDelegate == null)) {
                this.onBeginDocument_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_RetrieveStatuses);
            }
            if ((this.onEndDocument_RetrieveStatusesDelegate == null)) {
                this.onEndDocument_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_RetrieveStatuses);
            }
            if ((this.onDocument_RetrieveStatusesCompletedDelegate == null)) {
                this.onDocument_RetrieveStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveStatusesCompleted);
            }
            // Packs only two values, credentials and then projectTemplateId, matching the two
            // indices read in OnBeginDocument_RetrieveStatuses.
            base.InvokeAsync(this.onBeginDocument_RetrieveStatusesDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndDocument_RetrieveStatusesDelegate, this.onDocument_RetrieveStatusesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking add. It returns the status object the service sends back in its reply, not the
        /// remoteDocumentStatus argument that was passed in.
        /// </summary>
        public RemoteDocumentStatus Document_AddStatus(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentStatus remoteDocumentStatus) {
            return base.Channel.Document_AddStatus(credentials, projectTemplateId, remoteDocumentStatus);
        }
        
        /// <summary>
        /// Begin form of the add. EndDocument_AddStatus must be called with the returned
        /// IAsyncResult to obtain the status the service created.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddStatus(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentStatus remoteDocumentStatus, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddStatus(credentials, projectTemplateId, remoteDocumentStatus, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentStatus EndDocument_AddStatus(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddStatus(result);
        }
        
        /// <summary>
        /// Reads three positions: credentials at 0, the boxed int template id at 1, and the status
        /// object at 2. This matches the packing order in Document_AddStatusAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteDocumentStatus remoteDocumentStatus = ((RemoteDocumentStatus)(inValues[2]));
            return this.BeginDocument_AddStatus(credentials, projectTemplateId, remoteDocumentStatus, callback, asyncState);
        }
        
        /// <summary>
        /// The single returned status becomes element 0 of a one-element array.
        /// Document_AddStatusCompletedEventArgs receives that array as e.Results.
        /// </summary>
        private object[] OnEndDocument_AddStatus(System.IAsyncResult result) {
            RemoteDocumentStatus retVal = this.EndDocument_AddStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured synchronization context. If nothing is subscribed to
        /// Document_AddStatusCompleted, the created status is discarded.
        /// </summary>
        private void OnDocument_AddStatusCompleted(object state) {
            if ((this.Document_AddStatusCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_AddStatusCompleted(this, new Document_AddStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the asynchronous add.
        /// </summary>
        public void Document_AddStatusAsync(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentStatus remoteDocumentStatus) {
            this.Document_AddStatusAsync(credentials, projectTemplateId, remoteDocumentStatus, null);
        }
        
        /// <summary>
        /// Caches its begin, end and completed delegates in fields on first use, like every Async
        /// method here.
        /// </summary>
        public void Document_AddStatusAsync(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentStatus remoteDocumentStatus, object userState) {
            if ((this.onBeginDocument_AddStatusDelegate == null)) {
                this.onBeginDocument_AddStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_AddStatus);
            }
            if ((this.onEndDocument_AddStatusDelegate == null)) {
                this.onEndDocument_AddStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_AddStatus);
            }
            if ((this.onDocument_AddStatusCompletedDelegate == null)) {
                this.onDocument_AddStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddStatusCompleted);
            }
            // Array order credentials, projectTemplateId, remoteDocumentStatus is what
            // OnBeginDocument_AddStatus reads back by index.
            base.InvokeAsync(this.onBeginDocument_AddStatusDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteDocumentStatus}, this.onEndDocument_AddStatusDelegate, this.onDocument_AddStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update that returns nothing. Success is known only because no exception was
        /// thrown.
        /// </summary>
        public void Document_UpdateStatus(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentStatus remoteDocumentStatus) {
            base.Channel.Document_UpdateStatus(credentials, projectTemplateId, remoteDocumentStatus);
        }
        
        /// <summary>
        /// Begin form of the status update. It must be paired with EndDocument_UpdateStatus, which
        /// is where any failure of the call surfaces.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_UpdateStatus(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentStatus remoteDocumentStatus, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_UpdateStatus(credentials, projectTemplateId, remoteDocumentStatus, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_UpdateStatus(System.IAsyncResult result) {
            base.Channel.EndDocument_UpdateStatus(result);
        }
        
        /// <summary>
        /// Unpacks the same three positions that Document_UpdateStatusAsync packs: credentials, the
        /// boxed template id, and the status.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_UpdateStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteDocumentStatus remoteDocumentStatus = ((RemoteDocumentStatus)(inValues[2]));
            return this.BeginDocument_UpdateStatus(credentials, projectTemplateId, remoteDocumentStatus, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the update yields no value. The completed handler builds
        /// AsyncCompletedEventArgs without Results, so nothing reads this array.
        /// </summary>
        private object[] OnEndDocument_UpdateStatus(System.IAsyncResult result) {
            this.EndDocument_UpdateStatus(result);
            return null;
        }
        
        /// <summary>
        /// Passes only Error, Cancelled and UserState on to subscribers, since the update has no
        /// result to report.
        /// </summary>
        private void OnDocument_UpdateStatusCompleted(object state) {
            if ((this.Document_UpdateStatusCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_UpdateStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the asynchronous status update.
        /// </summary>
        public void Document_UpdateStatusAsync(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentStatus remoteDocumentStatus) {
            this.Document_UpdateStatusAsync(credentials, projectTemplateId, remoteDocumentStatus, null);
        }
        
        /// <summary>
        /// Creates each delegate field only if it is still null, so repeated calls reuse the same
        /// three delegates.
        /// </summary>
        public void Document_UpdateStatusAsync(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentStatus remoteDocumentStatus, object userState) {
            if ((this.onBeginDocument_UpdateStatusDelegate == null)) {
                this.onBeginDocument_UpdateStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_UpdateStatus);
            }
            if ((this.onEndDocument_UpdateStatusDelegate == null)) {
                this.onEndDocument_UpdateStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_UpdateStatus);
            }
            if ((this.onDocument_UpdateStatusCompletedDelegate == null)) {
                this.onDocument_UpdateStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_UpdateStatusCompleted);
            }
            // Order credentials, projectTemplateId, remoteDocumentStatus must stay aligned with
            // the indices in OnBeginDocument_UpdateStatus.
            base.InvokeAsync(this.onBeginDocument_UpdateStatusDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteDocumentStatus}, this.onEndDocument_UpdateStatusDelegate, this.onDocument_UpdateStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Folder operations take a projectId, whereas the type and status operations take a
        /// projectTemplateId. The array is returned exactly as the channel delivers it.
        /// </summary>
        public RemoteDocumentFolder[] Document_RetrieveFolders(RemoteCredentials credentials, int projectId) {
            return base.Channel.Document_RetrieveFolders(credentials, projectId);
        }
        
        /// <summary>
        /// Begin form of folder retrieval. Pass the returned IAsyncResult to
        /// EndDocument_RetrieveFolders to get the array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveFolders(RemoteCredentials credentials, int projectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveFolders(credentials, projectId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentFolder[] EndDocument_RetrieveFolders(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveFolders(result);
        }
        
        /// <summary>
        /// Index 1 holds the project id, not a template id, matching the packing in
        /// Document_RetrieveFoldersAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveFolders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            return this.BeginDocument_RetrieveFolders(credentials, projectId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the folder array as the single element of the results array that InvokeAsync
        /// passes to the completed callback.
        /// </summary>
        private object[] OnEndDocument_RetrieveFolders(System.IAsyncResult result) {
            RemoteDocumentFolder[] retVal = this.EndDocument_RetrieveFolders(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands e.Results to Document_RetrieveFoldersCompletedEventArgs so subscribers can read
        /// the folders after the call ends.
        /// </summary>
        private void OnDocument_RetrieveFoldersCompleted(object state) {
            if ((this.Document_RetrieveFoldersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveFoldersCompleted(this, new Document_RetrieveFoldersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the asynchronous folder retrieval.
        /// </summary>
        public void Document_RetrieveFoldersAsync(RemoteCredentials credentials, int projectId) {
            this.Document_RetrieveFoldersAsync(credentials, projectId, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the three delegates used by InvokeAsync for this operation.
        /// </summary>
        public void Document_RetrieveFoldersAsync(RemoteCredentials credentials, int projectId, object userState) {
            if ((this.onBeginDocument_RetrieveFoldersDelegate == null)) {
                this.onBeginDocument_RetrieveFoldersDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_RetrieveFolders);
            }
            if ((this.onEndDocument_RetrieveFoldersDelegate == null)) {
                this.onEndDocument_RetrieveFoldersDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_RetrieveFolders);
            }
            if ((this.onDocument_RetrieveFoldersCompletedDelegate == null)) {
                this.onDocument_RetrieveFoldersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveFoldersCompleted);
            }
            // Packs credentials and then projectId, in the order OnBeginDocument_RetrieveFolders
            // reads them.
            base.InvokeAsync(this.onBeginDocument_RetrieveFoldersDelegate, new object[] {
                        credentials,
                        projectId}, this.onEndDocument_RetrieveFoldersDelegate, this.onDocument_RetrieveFoldersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one folder identified by both a project id and a folder id. The returned object
        /// is whatever the service replies with.
        /// </summary>
        public RemoteDocumentFolder Document_RetrieveFolderById(RemoteCredentials credentials, int projectId, int folderId) {
            return base.Channel.Document_RetrieveFolderById(credentials, projectId, folderId);
        }
        
        /// <summary>
        /// Begin form of the single-folder lookup. The folder is obtained through
        /// EndDocument_RetrieveFolderById.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveFolderById(RemoteCredentials credentials, int projectId, int folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveFolderById(credentials, projectId, folderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentFolder EndDocument_RetrieveFolderById(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveFolderById(result);
        }
        
        /// <summary>
        /// Two int unboxes follow: projectId at index 1 and folderId at index 2. Swapping them in
        /// the packing array would compile and unbox without error, but would send each value as
        /// the other parameter.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveFolderById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int folderId = ((int)(inValues[2]));
            return this.BeginDocument_RetrieveFolderById(credentials, projectId, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the single folder into a one-element results array for the completed callback.
        /// </summary>
        private object[] OnEndDocument_RetrieveFolderById(System.IAsyncResult result) {
            RemoteDocumentFolder retVal = this.EndDocument_RetrieveFolderById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the results, error, cancellation flag and user state to
        /// Document_RetrieveFolderByIdCompletedEventArgs subscribers.
        /// </summary>
        private void OnDocument_RetrieveFolderByIdCompleted(object state) {
            if ((this.Document_RetrieveFolderByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveFolderByIdCompleted(this, new Document_RetrieveFolderByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the asynchronous single-folder lookup.
        /// </summary>
        public void Document_RetrieveFolderByIdAsync(RemoteCredentials credentials, int projectId, int folderId) {
            this.Document_RetrieveFolderByIdAsync(credentials, projectId, folderId, null);
        }
        
        /// <summary>
        /// Delegate fields are filled on the first call and reused afterwards.
        /// </summary>
        public void Document_RetrieveFolderByIdAsync(RemoteCredentials credentials, int projectId, int folderId, object userState) {
            if ((this.onBeginDocument_RetrieveFolderByIdDelegate == null)) {
                this.onBeginDocument_RetrieveFolderByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_RetrieveFolderById);
            }
            if ((this.onEndDocument_RetrieveFolderByIdDelegate == null)) {
                this.onEndDocument_RetrieveFolderByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_RetrieveFolderById);
            }
            if ((this.onDocument_RetrieveFolderByIdCompletedDelegate == null)) {
                this.onDocument_RetrieveFolderByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveFolderByIdCompleted);
            }
            // Order credentials, projectId, folderId must match the indices read in
            // OnBeginDocument_RetrieveFolderById, because both ids are ints and a mix-up would not
            // be caught by the casts.
            base.InvokeAsync(this.onBeginDocument_RetrieveFolderByIdDelegate, new object[] {
                        credentials,
                        projectId,
                        folderId}, this.onEndDocument_RetrieveFolderByIdDelegate, this.onDocument_RetrieveFolderByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// parentFolderId is nullable, so a caller can pass null as well as a concrete parent id.
        /// The value is forwarded unchanged to the channel.
        /// </summary>
        public RemoteDocumentFolder[] Document_RetrieveFoldersByParentFolderId(RemoteCredentials credentials, int projectId, System.Nullable<int> parentFolderId) {
            return base.Channel.Document_RetrieveFoldersByParentFolderId(credentials, projectId, parentFolderId);
        }
        
        /// <summary>
        /// Begin form of the child-folder lookup. The nullable parent id is passed through as-is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveFoldersByParentFolderId(RemoteCredentials credentials, int projectId, System.Nullable<int> parentFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveFoldersByParentFolderId(credentials, projectId, parentFolderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentFolder[] EndDocument_RetrieveFoldersByParentFolderId(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveFoldersByParentFolderId(result);
        }
        
        /// <summary>
        /// Unpacks the nullable parent id together with credentials and projectId, in the order
        /// Document_RetrieveFoldersByParentFolderIdAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveFoldersByParentFolderId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            // Boxing a null int? stores a null reference, and unboxing null to Nullable<int> gives
            // a null value instead of throwing, so null survives the trip through the object
            // array. For example, 7 boxes as int 7 and unboxes back to 7.
            System.Nullable<int> parentFolderId = ((System.Nullable<int>)(inValues[2]));
            return this.BeginDocument_RetrieveFoldersByParentFolderId(credentials, projectId, parentFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the child-folder array as element 0 of the results array for the completed
        /// callback.
        /// </summary>
        private object[] OnEndDocument_RetrieveFoldersByParentFolderId(System.IAsyncResult result) {
            RemoteDocumentFolder[] retVal = this.EndDocument_RetrieveFoldersByParentFolderId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Document_RetrieveFoldersByParentFolderIdCompleted only when a handler is
        /// attached, and passes e.Results along.
        /// </summary>
        private void OnDocument_RetrieveFoldersByParentFolderIdCompleted(object state) {
            if ((this.Document_RetrieveFoldersByParentFolderIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveFoldersByParentFolderIdCompleted(this, new Document_RetrieveFoldersByParentFolderIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the asynchronous child-folder lookup.
        /// </summary>
        public void Document_RetrieveFoldersByParentFolderIdAsync(RemoteCredentials credentials, int projectId, System.Nullable<int> parentFolderId) {
            this.Document_RetrieveFoldersByParentFolderIdAsync(credentials, projectId, parentFolderId, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, just like the other Async methods.
        /// </summary>
        public void Document_RetrieveFoldersByParentFolderIdAsync(RemoteCredentials credentials, int projectId, System.Nullable<int> parentFolderId, object userState) {
            if ((this.onBeginDocument_RetrieveFoldersByParentFolderIdDelegate == null)) {
                this.onBeginDocument_RetrieveFoldersByParentFolderIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_RetrieveFoldersByParentFolderId);
            }
            if ((this.onEndDocument_RetrieveFoldersByParentFolderIdDelegate == null)) {
                this.onEndDocument_RetrieveFoldersByParentFolderIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_RetrieveFoldersByParentFolderId);
            }
            if ((this.onDocument_RetrieveFoldersByParentFolderIdCompletedDelegate == null)) {
                this.onDocument_RetrieveFoldersByParentFolderIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveFoldersByParentFolderIdCompleted);
            }
            // The nullable parentFolderId goes into the array as a possibly null object at index
            // 2, where OnBeginDocument_RetrieveFoldersByParentFolderId unboxes it.
            base.InvokeAsync(this.onBeginDocument_RetrieveFoldersByParentFolderIdDelegate, new object[] {
                        credentials,
                        projectId,
                        parentFolderId}, this.onEndDocument_RetrieveFoldersByParentFolderIdDelegate, this.onDocument_RetrieveFoldersByParentFolderIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends only the credentials and the folder object, with no separate project id. It
        /// returns the folder object from the service's reply.
        /// </summary>
        public RemoteDocumentFolder Document_AddFolder(RemoteCredentials credentials, RemoteDocumentFolder remoteDocumentFolder) {
            return base.Channel.Document_AddFolder(credentials, remoteDocumentFolder);
        }
        
        /// <summary>
        /// Begin form of folder creation. The created folder comes back through
        /// EndDocument_AddFolder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddFolder(RemoteCredentials credentials, RemoteDocumentFolder remoteDocumentFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddFolder(credentials, remoteDocumentFolder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentFolder EndDocument_AddFolder(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddFolder(result);
        }
        
        /// <summary>
        /// Reads just two positions, credentials at 0 and the folder at 1. Neither needs unboxing,
        /// so a wrong type fails as a reference-type cast.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteDocumentFolder remoteDocumentFolder = ((RemoteDocumentFolder)(inValues[1]));
            return this.BeginDocument_AddFolder(credentials, remoteDocumentFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the folder returned by the service in a one-element results array.
        /// </summary>
        private object[] OnEndDocument_AddFolder(System.IAsyncResult result) {
            RemoteDocumentFolder retVal = this.EndDocument_AddFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the created folder to subscribers through Document_AddFolderCompletedEventArgs on
        /// the captured synchronization context.
        /// </summary>
        private void OnDocument_AddFolderCompleted(object state) {
            if ((this.Document_AddFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_AddFolderCompleted(this, new Document_AddFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the asynchronous folder creation.
        /// </summary>
        public void Document_AddFolderAsync(RemoteCredentials credentials, RemoteDocumentFolder remoteDocumentFolder) {
            this.Document_AddFolderAsync(credentials, remoteDocumentFolder, null);
        }
        
        /// <summary>
        /// Delegate fields are built on the first call and reused afterwards.
        /// </summary>
        public void Document_AddFolderAsync(RemoteCredentials credentials, RemoteDocumentFolder remoteDocumentFolder, object userState) {
            if ((this.onBeginDocument_AddFolderDelegate == null)) {
                this.onBeginDocument_AddFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_AddFolder);
            }
            if ((this.onEndDocument_AddFolderDelegate == null)) {
                this.onEndDocument_AddFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_AddFolder);
            }
            if ((this.onDocument_AddFolderCompletedDelegate == null)) {
                this.onDocument_AddFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddFolderCompleted);
            }
            // Packs credentials and then the folder object, in the order OnBeginDocument_AddFolder
            // reads them.
            base.InvokeAsync(this.onBeginDocument_AddFolderDelegate, new object[] {
                        credentials,
                        remoteDocumentFolder}, this.onEndDocument_AddFolderDelegate, this.onDocument_AddFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete. The folder is identified by projectAttachmentFolderId within projectId,
        /// and nothing is returned.
        /// </summary>
        public void Document_DeleteFolder(RemoteCredentials credentials, int projectId, int projectAttachmentFolderId) {
            base.Channel.Document_DeleteFolder(credentials, projectId, projectAttachmentFolderId);
        }
        
        /// <summary>
        /// Begin form of folder deletion. EndDocument_DeleteFolder must be called to finish the
        /// call and observe any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_DeleteFolder(RemoteCredentials credentials, int projectId, int projectAttachmentFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_DeleteFolder(credentials, projectId, projectAttachmentFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the deletion started by BeginDocument_DeleteFolder and rethrows any failure
        /// that occurred.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_DeleteFolder(System.IAsyncResult result) {
            base.Channel.EndDocument_DeleteFolder(result);
        }
        
        /// <summary>
        /// Unboxes two ints, projectId at 1 and projectAttachmentFolderId at 2, from the array
        /// built by Document_DeleteFolderAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_DeleteFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int projectAttachmentFolderId = ((int)(inValues[2]));
            return this.BeginDocument_DeleteFolder(credentials, projectId, projectAttachmentFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// The delete yields no value, so null is returned. OnDocument_DeleteFolderCompleted never
        /// reads e.Results.
        /// </summary>
        private object[] OnEndDocument_DeleteFolder(System.IAsyncResult result) {
            this.EndDocument_DeleteFolder(result);
            return null;
        }
        
        /// <summary>
        /// Reports only Error, Cancelled and UserState, because a deletion has no result.
        /// </summary>
        private void OnDocument_DeleteFolderCompleted(object state) {
            if ((this.Document_DeleteFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_DeleteFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the asynchronous deletion.
        /// </summary>
        public void Document_DeleteFolderAsync(RemoteCredentials credentials, int projectId, int projectAttachmentFolderId) {
            this.Document_DeleteFolderAsync(credentials, projectId, projectAttachmentFolderId, null);
        }
        
        /// <summary>
        /// Caches its three delegates on first use, like the other Async methods.
        /// </summary>
        public void Document_DeleteFolderAsync(RemoteCredentials credentials, int projectId, int projectAttachmentFolderId, object userState) {
            if ((this.onBeginDocument_DeleteFolderDelegate == null)) {
                this.onBeginDocument_DeleteFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_DeleteFolder);
            }
            if ((this.onEndDocument_DeleteFolderDelegate == null)) {
                this.onEndDocument_DeleteFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_DeleteFolder);
            }
            if ((this.onDocument_DeleteFolderCompletedDelegate == null)) {
                this.onDocument_DeleteFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_DeleteFolderCompleted);
            }
            // Order credentials, projectId, projectAttachmentFolderId must match
            // OnBeginDocument_DeleteFolder. Both ids are ints, so swapping them would go unnoticed
            // by the casts.
            base.InvokeAsync(this.onBeginDocument_DeleteFolderDelegate, new object[] {
                        credentials,
                        projectId,
                        projectAttachmentFolderId}, this.onEndDocument_DeleteFolderDelegate, this.onDocument_DeleteFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking folder update with no return value. Like Document_AddFolder, it takes only the
        /// credentials and the folder object.
        /// </summary>
        public void Document_UpdateFolder(RemoteCredentials credentials, RemoteDocumentFolder remoteDocumentFolder) {
            base.Channel.Document_UpdateFolder(credentials, remoteDocumentFolder);
        }
        
        /// <summary>
        /// Begin form of the folder update. Its IAsyncResult has to be passed to the matching End
        /// call to complete the update and observe errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_UpdateFolder(RemoteCredentials credentials, RemoteDocumentFolder remoteDocumentFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_UpdateFolder(credentials, remoteDocumentFolder, callback, asyncState);
        }
    }
}
