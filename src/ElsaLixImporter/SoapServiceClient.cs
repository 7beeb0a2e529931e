/*
 * Wraps a SOAP service's source-code operations in a client proxy built on the ClientBase of
 * ISoapService. Each operation comes in three calling styles: a synchronous method, a Begin/End
 * pair, and an event-based Async method that raises a Completed event. The three styles share one
 * path: the Async method packs its arguments into an object array and hands three cached delegates
 * to base.InvokeAsync. The begin delegate unpacks that array by position and calls Begin, the end
 * delegate calls End and wraps the result in a one-element array, and the completion callback
 * turns the outcome into typed event args. The three cached delegate fields for an operation are
 * created on its first Async call and reused after that.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService
{
    /// <summary>
    /// Represents the client proxy class
    /// </summary>
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService
    {
        /// <summary>
        /// Convenience overload that starts the same call with a null user state. Handlers then get
        /// a null UserState, so they cannot tell apart several overlapping calls made this way.
        /// </summary>
        public void SourceCode_RetrieveFilesForArtifactAsync(RemoteCredentials credentials, int projectId, string branchId, int artifactTypeId, int artifactId)
        {
            this.SourceCode_RetrieveFilesForArtifactAsync(credentials, projectId, branchId, artifactTypeId, artifactId, null);
        }
        
        /// <summary>
        /// Starts the file-retrieval call without blocking and returns at once; the result arrives
        /// later through the matching Completed event. The userState object is not sent to the
        /// server and comes back unchanged as UserState in the event args.
        /// </summary>
        public void SourceCode_RetrieveFilesForArtifactAsync(RemoteCredentials credentials, int projectId, string branchId, int artifactTypeId, int artifactId, object userState)
        {
            // Each delegate is built once and kept in a field, so repeated Async calls reuse the
            // same instances instead of creating new ones every time. The other Async methods
            // below follow the same three-step setup.
            if ((this.onBeginSourceCode_RetrieveFilesForArtifactDelegate == null))
            {
                this.onBeginSourceCode_RetrieveFilesForArtifactDelegate = new BeginOperationDelegate(this.OnBeginSourceCode_RetrieveFilesForArtifact);
            }
            if ((this.onEndSourceCode_RetrieveFilesForArtifactDelegate == null))
            {
                this.onEndSourceCode_RetrieveFilesForArtifactDelegate = new EndOperationDelegate(this.OnEndSourceCode_RetrieveFilesForArtifact);
            }
            if ((this.onSourceCode_RetrieveFilesForArtifactCompletedDelegate == null))
            {
                // The completion callback is a SendOrPostCallback, so InvokeAsync can post it
                // through the synchronization context captured when the call starts. In a UI
                // application the Completed event therefore fires on the thread that made the
                // call.
                this.onSourceCode_RetrieveFilesForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveFilesForArtifactCompleted);
            }
            // The order of the array items is a contract with the matching OnBegin method, which
            // reads them back by index. For example, (creds, 7, "b1", 3, 42) becomes {creds, 7,
            // "b1", 3, 42}. Reordering either side moves values into the wrong parameters or fails
            // on a cast.
            base.InvokeAsync(this.onBeginSourceCode_RetrieveFilesForArtifactDelegate, new object[] {
                        credentials,
                        projectId,
                        branchId,
                        artifactTypeId,
                        artifactId}, this.onEndSourceCode_RetrieveFilesForArtifactDelegate, this.onSourceCode_RetrieveFilesForArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that forwards its arguments unchanged through the channel held by the
        /// ClientBase base class and returns the file's raw bytes. Any communication or fault
        /// exception is thrown straight to the caller.
        /// </summary>
        public byte[] SourceCode_OpenFileById(RemoteCredentials credentials, int projectId, string branchId, string fileId, string revisionId)
        {
            return base.Channel.SourceCode_OpenFileById(credentials, projectId, branchId, fileId, revisionId);
        }
        
        /// <summary>
        /// First half of the IAsyncResult pattern. The attribute hides this method from default
        /// IntelliSense listings so callers see the Async method first. The callback and asyncState
        /// pass through to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_OpenFileById(RemoteCredentials credentials, int projectId, string branchId, string fileId, string revisionId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSourceCode_OpenFileById(credentials, projectId, branchId, fileId, revisionId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginSourceCode_OpenFileById. The result must be the
        /// IAsyncResult returned by that Begin call, and this method blocks if the call has not yet
        /// finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndSourceCode_OpenFileById(System.IAsyncResult result)
        {
            return base.Channel.EndSourceCode_OpenFileById(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape that InvokeAsync calls. It casts each slot
        /// of inValues back to its parameter type in the order SourceCode_OpenFileByIdAsync packed
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_OpenFileById(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            // Unboxing to int throws if slot 1 holds null or a non-int. The Async method always
            // places the int projectId here, so that cannot happen on the normal path.
            int projectId = ((int)(inValues[1]));
            string branchId = ((string)(inValues[2]));
            string fileId = ((string)(inValues[3]));
            string revisionId = ((string)(inValues[4]));
            return this.BeginSourceCode_OpenFileById(credentials, projectId, branchId, fileId, revisionId, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate shape. It finishes the call and wraps the single
        /// byte-array result in a one-element object array. InvokeAsync later passes that array to
        /// the event args as Results.
        /// </summary>
        private object[] OnEndSourceCode_OpenFileById(System.IAsyncResult result)
        {
            byte[] retVal = this.EndSourceCode_OpenFileById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the posted SendOrPostCallback once the call finishes. It rebuilds the
        /// generic InvokeAsyncCompletedEventArgs into the operation-specific event args, keeping
        /// Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnSourceCode_OpenFileByIdCompleted(object state)
        {
            // With no subscribers, the finished call's result and any error are dropped silently.
            // Subscribe before calling the Async method to be sure of receiving them.
            if ((this.SourceCode_OpenFileByIdCompleted != null))
            {
                // InvokeAsync always passes an InvokeAsyncCompletedEventArgs as the state, so this
                // cast holds for the callback built in the Async method. If the call failed, Error
                // is set, and reading the result from the typed args is expected to throw instead
                // of returning a value.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_OpenFileByIdCompleted(this, new SourceCode_OpenFileByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state; it forwards all five call arguments to the full
        /// overload below.
        /// </summary>
        public void SourceCode_OpenFileByIdAsync(RemoteCredentials credentials, int projectId, string branchId, string fileId, string revisionId)
        {
            this.SourceCode_OpenFileByIdAsync(credentials, projectId, branchId, fileId, revisionId, null);
        }
        
        /// <summary>
        /// Event-based start of the file-open call. Calling it again before an earlier call
        /// finishes starts a second independent call; both raise SourceCode_OpenFileByIdCompleted,
        /// and only their UserState values tell them apart.
        /// </summary>
        public void SourceCode_OpenFileByIdAsync(RemoteCredentials credentials, int projectId, string branchId, string fileId, string revisionId, object userState)
        {
            if ((this.onBeginSourceCode_OpenFileByIdDelegate == null))
            {
                this.onBeginSourceCode_OpenFileByIdDelegate = new BeginOperationDelegate(this.OnBeginSourceCode_OpenFileById);
            }
            if ((this.onEndSourceCode_OpenFileByIdDelegate == null))
            {
                this.onEndSourceCode_OpenFileByIdDelegate = new EndOperationDelegate(this.OnEndSourceCode_OpenFileById);
            }
            if ((this.onSourceCode_OpenFileByIdCompletedDelegate == null))
            {
                this.onSourceCode_OpenFileByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_OpenFileByIdCompleted);
            }
            // The five-item array is read back in this order by OnBeginSourceCode_OpenFileById, so
            // index 3 is fileId and index 4 is revisionId, both strings.
            base.InvokeAsync(this.onBeginSourceCode_OpenFileByIdDelegate, new object[] {
                        credentials,
                        projectId,
                        branchId,
                        fileId,
                        revisionId}, this.onEndSourceCode_OpenFileByIdDelegate, this.onSourceCode_OpenFileByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking revision query. startRow, numberRows, remoteSort and remoteFilters go to the
        /// server unchanged; this proxy does no paging, sorting or filtering of its own.
        /// </summary>
        public RemoteSourceCodeRevision[] SourceCode_RetrieveRevisions(RemoteCredentials credentials, int projectId, string branchId, int startRow, int numberRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters)
        {
            return base.Channel.SourceCode_RetrieveRevisions(credentials, projectId, branchId, startRow, numberRows, remoteSort, remoteFilters);
        }
        
        /// <summary>
        /// Begin half of the revision query, hidden from default IntelliSense. The seven query
        /// arguments plus the callback and state go straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveRevisions(RemoteCredentials credentials, int projectId, string branchId, int startRow, int numberRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSourceCode_RetrieveRevisions(credentials, projectId, branchId, startRow, numberRows, remoteSort, remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the revision query and returns the revisions the server sent back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSourceCodeRevision[] EndSourceCode_RetrieveRevisions(System.IAsyncResult result)
        {
            return base.Channel.EndSourceCode_RetrieveRevisions(result);
        }
        
        /// <summary>
        /// Unpacks seven slots in order: credentials, projectId, branchId, startRow, numberRows,
        /// remoteSort and remoteFilters. Slots 3 and 4 are both ints, so swapping them in the
        /// packing array would not fail any cast and would silently pass the wrong row values.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveRevisions(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            string branchId = ((string)(inValues[2]));
            int startRow = ((int)(inValues[3]));
            int numberRows = ((int)(inValues[4]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[5]));
            // The cast to an array type also accepts null, so a null remoteFilters argument
            // travels through the adapter unchanged.
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[6]));
            return this.BeginSourceCode_RetrieveRevisions(credentials, projectId, branchId, startRow, numberRows, remoteSort, remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned revision array, which may itself be null, as the only element of the
        /// results array.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveRevisions(System.IAsyncResult result)
        {
            RemoteSourceCodeRevision[] retVal = this.EndSourceCode_RetrieveRevisions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SourceCode_RetrieveRevisionsCompleted if anyone is subscribed, wrapping the
        /// generic completion args in the revision-specific type.
        /// </summary>
        private void OnSourceCode_RetrieveRevisionsCompleted(object state)
        {
            if ((this.SourceCode_RetrieveRevisionsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_RetrieveRevisionsCompleted(this, new SourceCode_RetrieveRevisionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the revision query with a null user state by forwarding to the full overload.
        /// </summary>
        public void SourceCode_RetrieveRevisionsAsync(RemoteCredentials credentials, int projectId, string branchId, int startRow, int numberRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters)
        {
            this.SourceCode_RetrieveRevisionsAsync(credentials, projectId, branchId, startRow, numberRows, remoteSort, remoteFilters, null);
        }
        
        /// <summary>
        /// Event-based form of the revision query. It uses the same lazy delegate setup as the
        /// other Async methods, with its own three fields, so each operation's delegates stay
        /// separate.
        /// </summary>
        public void SourceCode_RetrieveRevisionsAsync(RemoteCredentials credentials, int projectId, string branchId, int startRow, int numberRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters, object userState)
        {
            if ((this.onBeginSourceCode_RetrieveRevisionsDelegate == null))
            {
                this.onBeginSourceCode_RetrieveRevisionsDelegate = new BeginOperationDelegate(this.OnBeginSourceCode_RetrieveRevisions);
            }
            if ((this.onEndSourceCode_RetrieveRevisionsDelegate == null))
            {
                this.onEndSourceCode_RetrieveRevisionsDelegate = new EndOperationDelegate(this.OnEndSourceCode_RetrieveRevisions);
            }
            if ((this.onSourceCode_RetrieveRevisionsCompletedDelegate == null))
            {
                this.onSourceCode_RetrieveRevisionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveRevisionsCompleted);
            }
            // Packs seven values. For example, startRow 0 and numberRows 50 become slots 3 and 4
            // and are unpacked in that order by OnBeginSourceCode_RetrieveRevisions.
            base.InvokeAsync(this.onBeginSourceCode_RetrieveRevisionsDelegate, new object[] {
                        credentials,
                        projectId,
                        branchId,
                        startRow,
                        numberRows,
                        remoteSort,
                        remoteFilters}, this.onEndSourceCode_RetrieveRevisionsDelegate, this.onSourceCode_RetrieveRevisionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call for one file's revisions. fileId is a string, as it is in
        /// SourceCode_OpenFileById.
        /// </summary>
        public RemoteSourceCodeRevision[] SourceCode_RetrieveRevisionsForFile(RemoteCredentials credentials, int projectId, string branchId, string fileId)
        {
            return base.Channel.SourceCode_RetrieveRevisionsForFile(credentials, projectId, branchId, fileId);
        }
        
        /// <summary>
        /// Begin half of the per-file revision lookup; arguments go to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveRevisionsForFile(RemoteCredentials credentials, int projectId, string branchId, string fileId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSourceCode_RetrieveRevisionsForFile(credentials, projectId, branchId, fileId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the per-file revision lookup and returns its revision array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSourceCodeRevision[] EndSourceCode_RetrieveRevisionsForFile(System.IAsyncResult result)
        {
            return base.Channel.EndSourceCode_RetrieveRevisionsForFile(result);
        }
        
        /// <summary>
        /// Reads four slots: credentials, projectId, branchId and fileId, the same order
        /// SourceCode_RetrieveRevisionsForFileAsync uses.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveRevisionsForFile(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            string branchId = ((string)(inValues[2]));
            string fileId = ((string)(inValues[3]));
            return this.BeginSourceCode_RetrieveRevisionsForFile(credentials, projectId, branchId, fileId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the per-file revision array for InvokeAsync.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveRevisionsForFile(System.IAsyncResult result)
        {
            RemoteSourceCodeRevision[] retVal = this.EndSourceCode_RetrieveRevisionsForFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the per-file lookup. It builds
        /// SourceCode_RetrieveRevisionsForFileCompletedEventArgs from the generic args only when a
        /// handler is attached.
        /// </summary>
        private void OnSourceCode_RetrieveRevisionsForFileCompleted(object state)
        {
            if ((this.SourceCode_RetrieveRevisionsForFileCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_RetrieveRevisionsForFileCompleted(this, new SourceCode_RetrieveRevisionsForFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-user-state overload of the per-file revision lookup.
        /// </summary>
        public void SourceCode_RetrieveRevisionsForFileAsync(RemoteCredentials credentials, int projectId, string branchId, string fileId)
        {
            this.SourceCode_RetrieveRevisionsForFileAsync(credentials, projectId, branchId, fileId, null);
        }
        
        /// <summary>
        /// Event-based per-file revision lookup. The completed callback is stored as a
        /// SendOrPostCallback so the event is raised on the caller's captured context.
        /// </summary>
        public void SourceCode_RetrieveRevisionsForFileAsync(RemoteCredentials credentials, int projectId, string branchId, string fileId, object userState)
        {
            if ((this.onBeginSourceCode_RetrieveRevisionsForFileDelegate == null))
            {
                this.onBeginSourceCode_RetrieveRevisionsForFileDelegate = new BeginOperationDelegate(this.OnBeginSourceCode_RetrieveRevisionsForFile);
            }
            if ((this.onEndSourceCode_RetrieveRevisionsForFileDelegate == null))
            {
                this.onEndSourceCode_RetrieveRevisionsForFileDelegate = new EndOperationDelegate(this.OnEndSourceCode_RetrieveRevisionsForFile);
            }
            if ((this.onSourceCode_RetrieveRevisionsForFileCompletedDelegate == null))
            {
                this.onSourceCode_RetrieveRevisionsForFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveRevisionsForFileCompleted);
            }
            base.InvokeAsync(this.onBeginSourceCode_RetrieveRevisionsForFileDelegate, new object[] {
                        credentials,
                        projectId,
                        branchId,
                        fileId}, this.onEndSourceCode_RetrieveRevisionsForFileDelegate, this.onSourceCode_RetrieveRevisionsForFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns a single revision object, not an array as the other revision
        /// queries do.
        /// </summary>
        public RemoteSourceCodeRevision SourceCode_RetrieveRevisionById(RemoteCredentials credentials, int projectId, string branchId, string revisionId)
        {
            return base.Channel.SourceCode_RetrieveRevisionById(credentials, projectId, branchId, revisionId);
        }
        
        /// <summary>
        /// Begin half of the single-revision lookup by revisionId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveRevisionById(RemoteCredentials credentials, int projectId, string branchId, string revisionId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSourceCode_RetrieveRevisionById(credentials, projectId, branchId, revisionId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the single-revision lookup and returns the one revision the server sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSourceCodeRevision EndSourceCode_RetrieveRevisionById(System.IAsyncResult result)
        {
            return base.Channel.EndSourceCode_RetrieveRevisionById(result);
        }
        
        /// <summary>
        /// Slots 2 and 3 are both strings, branchId and then revisionId, so packing them in the
        /// wrong order would not fail a cast and would query with swapped identifiers.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveRevisionById(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            string branchId = ((string)(inValues[2]));
            string revisionId = ((string)(inValues[3]));
            return this.BeginSourceCode_RetrieveRevisionById(credentials, projectId, branchId, revisionId, callback, asyncState);
        }
        
        /// <summary>
        /// Even a single returned object is placed in an object array, because the
        /// EndOperationDelegate shape always returns object[].
        /// </summary>
        private object[] OnEndSourceCode_RetrieveRevisionById(System.IAsyncResult result)
        {
            RemoteSourceCodeRevision retVal = this.EndSourceCode_RetrieveRevisionById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SourceCode_RetrieveRevisionByIdCompleted with the typed args when a handler is
        /// attached.
        /// </summary>
        private void OnSourceCode_RetrieveRevisionByIdCompleted(object state)
        {
            if ((this.SourceCode_RetrieveRevisionByIdCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_RetrieveRevisionByIdCompleted(this, new SourceCode_RetrieveRevisionByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-user-state overload of the single-revision lookup.
        /// </summary>
        public void SourceCode_RetrieveRevisionByIdAsync(RemoteCredentials credentials, int projectId, string branchId, string revisionId)
        {
            this.SourceCode_RetrieveRevisionByIdAsync(credentials, projectId, branchId, revisionId, null);
        }
        
        /// <summary>
        /// Event-based single-revision lookup; the three delegate fields are filled on the first
        /// call only.
        /// </summary>
        public void SourceCode_RetrieveRevisionByIdAsync(RemoteCredentials credentials, int projectId, string branchId, string revisionId, object userState)
        {
            if ((this.onBeginSourceCode_RetrieveRevisionByIdDelegate == null))
            {
                this.onBeginSourceCode_RetrieveRevisionByIdDelegate = new BeginOperationDelegate(this.OnBeginSourceCode_RetrieveRevisionById);
            }
            if ((this.onEndSourceCode_RetrieveRevisionByIdDelegate == null))
            {
                this.onEndSourceCode_RetrieveRevisionByIdDelegate = new EndOperationDelegate(this.OnEndSourceCode_RetrieveRevisionById);
            }
            if ((this.onSourceCode_RetrieveRevisionByIdCompletedDelegate == null))
            {
                this.onSourceCode_RetrieveRevisionByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveRevisionByIdCompleted);
            }
            base.InvokeAsync(this.onBeginSourceCode_RetrieveRevisionByIdDelegate, new object[] {
                        credentials,
                        projectId,
                        branchId,
                        revisionId}, this.onEndSourceCode_RetrieveRevisionByIdDelegate, this.onSourceCode_RetrieveRevisionByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call for revisions linked to an artifact, identified by the pair of
        /// artifactTypeId and artifactId.
        /// </summary>
        public RemoteSourceCodeRevision[] SourceCode_RetrieveRevisionsForArtifact(RemoteCredentials credentials, int projectId, string branchId, int artifactTypeId, int artifactId)
        {
            return base.Channel.SourceCode_RetrieveRevisionsForArtifact(credentials, projectId, branchId, artifactTypeId, artifactId);
        }
        
        /// <summary>
        /// Begin half of the artifact revision lookup, hidden from default IntelliSense.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveRevisionsForArtifact(RemoteCredentials credentials, int projectId, string branchId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSourceCode_RetrieveRevisionsForArtifact(credentials, projectId, branchId, artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the artifact revision lookup and returns the array of linked revisions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSourceCodeRevision[] EndSourceCode_RetrieveRevisionsForArtifact(System.IAsyncResult result)
        {
            return base.Channel.EndSourceCode_RetrieveRevisionsForArtifact(result);
        }
        
        /// <summary>
        /// Slots 3 and 4 are both ints, artifactTypeId then artifactId, and must stay in the order
        /// SourceCode_RetrieveRevisionsForArtifactAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveRevisionsForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            string branchId = ((string)(inValues[2]));
            int artifactTypeId = ((int)(inValues[3]));
            int artifactId = ((int)(inValues[4]));
            return this.BeginSourceCode_RetrieveRevisionsForArtifact(credentials, projectId, branchId, artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the artifact revision array as the single result item.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveRevisionsForArtifact(System.IAsyncResult result)
        {
            RemoteSourceCodeRevision[] retVal = this.EndSourceCode_RetrieveRevisionsForArtifact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the artifact revision lookup. Error and Cancelled pass through
        /// unchanged, so handlers must check them before reading the result.
        /// </summary>
        private void OnSourceCode_RetrieveRevisionsForArtifactCompleted(object state)
        {
            if ((this.SourceCode_RetrieveRevisionsForArtifactCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_RetrieveRevisionsForArtifactCompleted(this, new SourceCode_RetrieveRevisionsForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-user-state overload for the artifact revision lookup.
        /// </summary>
        public void SourceCode_RetrieveRevisionsForArtifactAsync(RemoteCredentials credentials, int projectId, string branchId, int artifactTypeId, int artifactId)
        {
            this.SourceCode_RetrieveRevisionsForArtifactAsync(credentials, projectId, branchId, artifactTypeId, artifactId, null);
        }
        
        /// <summary>
        /// Event-based artifact revision lookup. It takes the same argument list as
        /// SourceCode_RetrieveFilesForArtifactAsync but uses its own delegates and Completed event.
        /// </summary>
        public void SourceCode_RetrieveRevisionsForArtifactAsync(RemoteCredentials credentials, int projectId, string branchId, int artifactTypeId, int artifactId, object userState)
        {
            if ((this.onBeginSourceCode_RetrieveRevisionsForArtifactDelegate == null))
            {
                this.onBeginSourceCode_RetrieveRevisionsForArtifactDelegate = new BeginOperationDelegate(this.OnBeginSourceCode_RetrieveRevisionsForArtifact);
            }
            if ((this.onEndSourceCode_RetrieveRevisionsForArtifactDelegate == null))
            {
                this.onEndSourceCode_RetrieveRevisionsForArtifactDelegate = new EndOperationDelegate(this.OnEndSourceCode_RetrieveRevisionsForArtifact);
            }
            if ((this.onSourceCode_RetrieveRevisionsForArtifactCompletedDelegate == null))
            {
                this.onSourceCode_RetrieveRevisionsForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveRevisionsForArtifactCompleted);
            }
            // The packing order credentials, projectId, branchId, artifactTypeId, artifactId
            // matches the unpacking in OnBeginSourceCode_RetrieveRevisionsForArtifact.
            base.InvokeAsync(this.onBeginSourceCode_RetrieveRevisionsForArtifactDelegate, new object[] {
                        credentials,
                        projectId,
                        branchId,
                        artifactTypeId,
                        artifactId}, this.onEndSourceCode_RetrieveRevisionsForArtifactDelegate, this.onSourceCode_RetrieveRevisionsForArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking reverse lookup that returns the artifacts linked to one revision, as an array
        /// of RemoteLinkedArtifact.
        /// </summary>
        public RemoteLinkedArtifact[] SourceCode_RetrieveArtifactsForRevision(RemoteCredentials credentials, int projectId, string branchId, string revisionId)
        {
            return base.Channel.SourceCode_RetrieveArtifactsForRevision(credentials, projectId, branchId, revisionId);
        }
        
        /// <summary>
        /// Begin half of the artifacts-for-revision lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveArtifactsForRevision(RemoteCredentials credentials, int projectId, string branchId, string revisionId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSourceCode_RetrieveArtifactsForRevision(credentials, projectId, branchId, revisionId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the artifacts-for-revision lookup and returns the linked artifacts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteLinkedArtifact[] EndSourceCode_RetrieveArtifactsForRevision(System.IAsyncResult result)
        {
            return base.Channel.EndSourceCode_RetrieveArtifactsForRevision(result);
        }
        
        /// <summary>
        /// Unpacks four slots in the same order as the single-revision lookup: credentials,
        /// projectId, branchId, revisionId.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveArtifactsForRevision(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            string branchId = ((string)(inValues[2]));
            string revisionId = ((string)(inValues[3]));
            return this.BeginSourceCode_RetrieveArtifactsForRevision(credentials, projectId, branchId, revisionId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the linked-artifact array for InvokeAsync.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveArtifactsForRevision(System.IAsyncResult result)
        {
            RemoteLinkedArtifact[] retVal = this.EndSourceCode_RetrieveArtifactsForRevision(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SourceCode_RetrieveArtifactsForRevisionCompleted when a handler is attached;
        /// otherwise the outcome is discarded.
        /// </summary>
        private void OnSourceCode_RetrieveArtifactsForRevisionCompleted(object state)
        {
            if ((this.SourceCode_RetrieveArtifactsForRevisionCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_RetrieveArtifactsForRevisionCompleted(this, new SourceCode_RetrieveArtifactsForRevisionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-user-state overload of the artifacts-for-revision lookup.
        /// </summary>
        public void SourceCode_RetrieveArtifactsForRevisionAsync(RemoteCredentials credentials, int projectId, string branchId, string revisionId)
        {
            this.SourceCode_RetrieveArtifactsForRevisionAsync(credentials, projectId, branchId, revisionId, null);
        }
        
        /// <summary>
        /// Event-based artifacts-for-revision lookup, set up with the same once-only delegate
        /// pattern.
        /// </summary>
        public void SourceCode_RetrieveArtifactsForRevisionAsync(RemoteCredentials credentials, int projectId, string branchId, string revisionId, object userState)
        {
            if ((this.onBeginSourceCode_RetrieveArtifactsForRevisionDelegate == null))
            {
                this.onBeginSourceCode_RetrieveArtifactsForRevisionDelegate = new BeginOperationDelegate(this.OnBeginSourceCode_RetrieveArtifactsForRevision);
            }
            if ((this.onEndSourceCode_RetrieveArtifactsForRevisionDelegate == null))
            {
                this.onEndSourceCode_RetrieveArtifactsForRevisionDelegate = new EndOperationDelegate(this.OnEndSourceCode_RetrieveArtifactsForRevision);
            }
            if ((this.onSourceCode_RetrieveArtifactsForRevisionCompletedDelegate == null))
            {
                this.onSourceCode_RetrieveArtifactsForRevisionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveArtifactsForRevisionCompleted);
            }
            base.InvokeAsync(this.onBeginSourceCode_RetrieveArtifactsForRevisionDelegate, new object[] {
                        credentials,
                        projectId,
                        branchId,
                        revisionId}, this.onEndSourceCode_RetrieveArtifactsForRevisionDelegate, this.onSourceCode_RetrieveArtifactsForRevisionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that takes only credentials and a projectId, with no branch, and returns
        /// one connection record for that project.
        /// </summary>
        public RemoteSourceCodeConnection SourceCode_RetrieveConnectionInformation(RemoteCredentials credentials, int projectId)
        {
            return base.Channel.SourceCode_RetrieveConnectionInformation(credentials, projectId);
        }
        
        /// <summary>
        /// Begin half of the connection lookup, taking two call arguments plus the callback and
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveConnectionInformation(RemoteCredentials credentials, int projectId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSourceCode_RetrieveConnectionInformation(credentials, projectId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the connection lookup and returns the single connection object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSourceCodeConnection EndSourceCode_RetrieveConnectionInformation(System.IAsyncResult result)
        {
            return base.Channel.EndSourceCode_RetrieveConnectionInformation(result);
        }
        
        /// <summary>
        /// Only two slots are read here: credentials at index 0 and projectId at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveConnectionInformation(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            return this.BeginSourceCode_RetrieveConnectionInformation(credentials, projectId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single connection object in a one-element results array.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveConnectionInformation(System.IAsyncResult result)
        {
            RemoteSourceCodeConnection retVal = this.EndSourceCode_RetrieveConnectionInformation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the connection lookup; it builds the typed args from the generic
        /// ones.
        /// </summary>
        private void OnSourceCode_RetrieveConnectionInformationCompleted(object state)
        {
            if ((this.SourceCode_RetrieveConnectionInformationCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_RetrieveConnectionInformationCompleted(this, new SourceCode_RetrieveConnectionInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-user-state overload of the connection lookup.
        /// </summary>
        public void SourceCode_RetrieveConnectionInformationAsync(RemoteCredentials credentials, int projectId)
        {
            this.SourceCode_RetrieveConnectionInformationAsync(credentials, projectId, null);
        }
        
        /// <summary>
        /// Event-based connection lookup; it lazily creates its three delegates like the other
        /// operations.
        /// </summary>
        public void SourceCode_RetrieveConnectionInformationAsync(RemoteCredentials credentials, int projectId, object userState)
        {
            if ((this.onBeginSourceCode_RetrieveConnectionInformationDelegate == null))
            {
                this.onBeginSourceCode_RetrieveConnectionInformationDelegate = new BeginOperationDelegate(this.OnBeginSourceCode_RetrieveConnectionInformation);
            }
            if ((this.onEndSourceCode_RetrieveConnectionInformationDelegate == null))
            {
                this.onEndSourceCode_RetrieveConnectionInformationDelegate = new EndOperationDelegate(this.OnEndSourceCode_RetrieveConnectionInformation);
            }
            if ((this.onSourceCode_RetrieveConnectionInformationCompletedDelegate == null))
            {
                this.onSourceCode_RetrieveConnectionInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveConnectionInformationCompleted);
            }
            // Packs just the two call arguments in the order
            // OnBeginSourceCode_RetrieveConnectionInformation reads them.
            base.InvokeAsync(this.onBeginSourceCode_RetrieveConnectionInformationDelegate, new object[] {
                        credentials,
                        projectId}, this.onEndSourceCode_RetrieveConnectionInformationDelegate, this.onSourceCode_RetrieveConnectionInformationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that needs only credentials, with no project or branch, and returns an
        /// array of providers.
        /// </summary>
        public RemoteSystemSourceCodeProvider[] SourceCode_RetrieveProviders(RemoteCredentials credentials)
        {
            return base.Channel.SourceCode_RetrieveProviders(credentials);
        }
        
        /// <summary>
        /// Begin half of the provider listing, taking only the credentials plus the callback and
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveProviders(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSourceCode_RetrieveProviders(credentials, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the provider listing and returns the provider array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSystemSourceCodeProvider[] EndSourceCode_RetrieveProviders(System.IAsyncResult result)
        {
            return base.Channel.EndSourceCode_RetrieveProviders(result);
        }
        
        /// <summary>
        /// The one-slot array holds just the credentials, cast back at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveProviders(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            return this.BeginSourceCode_RetrieveProviders(credentials, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the provider array as the only result item.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveProviders(System.IAsyncResult result)
        {
            RemoteSystemSourceCodeProvider[] retVal = this.EndSourceCode_RetrieveProviders(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SourceCode_RetrieveProvidersCompleted with typed args when a handler is attached.
        /// </summary>
        private void OnSourceCode_RetrieveProvidersCompleted(object state)
        {
            if ((this.SourceCode_RetrieveProvidersCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_RetrieveProvidersCompleted(this, new SourceCode_RetrieveProvidersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the provider listing with no user state by forwarding to the overload that takes
        /// one.
        /// </summary>
        public void SourceCode_RetrieveProvidersAsync(RemoteCredentials credentials)
        {
            this.SourceCode_RetrieveProvidersAsync(credentials, null);
        }
    }
}
