/*
 * Wraps remote operations for attachment documents and artifact-mapping searches, each offered
 * three ways. A blocking call forwards straight to the channel. A Begin/End pair also forwards to
 * the channel. An event-based XxxAsync call hands ClientBase.InvokeAsync a packed argument array
 * and three cached callbacks. InvokeAsync calls the OnBegin callback, which unpacks the array and
 * calls Begin. It then calls OnEnd, which calls End and wraps the result. Finally it posts the
 * OnCompleted callback, which raises the typed completion event. The element order in each packed
 * array must match the indexes its OnBegin reads.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Begin callback handed to InvokeAsync: unpacks the four positional inputs that
        /// DataMapping_SearchArtifactMappingsAsync packed and starts the channel operation with the
        /// callback and state that InvokeAsync supplies.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_SearchArtifactMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the credentials because the Async overload puts them first; a reordered
            // array would fail this cast with InvalidCastException.
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            // Unboxing needs a boxed int exactly; the Async overload's int parameter guarantees
            // that.
            int dataSyncSystemId = ((int)(inValues[1]));
            int artifactTypeId = ((int)(inValues[2]));
            string externalKey = ((string)(inValues[3]));
            // Passing the supplied callback and asyncState through lets InvokeAsync learn when the
            // operation finishes and match it to its own tracking state.
            return this.BeginDataMapping_SearchArtifactMappings(credentials, dataSyncSystemId, artifactTypeId, externalKey, callback, asyncState);
        }
        
        /// <summary>
        /// End callback: finishes the operation and returns its array result as the single element
        /// of the results array that InvokeAsync stores on the completion arguments.
        /// </summary>
        private object[] OnEndDataMapping_SearchArtifactMappings(System.IAsyncResult result) {
            RemoteProjectArtifact[] retVal = this.EndDataMapping_SearchArtifactMappings(result);
            // The one-element wrapper is needed because InvokeAsync carries results as object[];
            // the typed event args receive this array unchanged.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts through the synchronization context captured
        /// when the call started, so handlers run on that context, for example a UI thread.
        /// </summary>
        private void OnDataMapping_SearchArtifactMappingsCompleted(object state) {
            // With no subscriber, the completion is dropped here, including any error carried in
            // e.Error.
            if ((this.DataMapping_SearchArtifactMappingsCompleted != null)) {
                // InvokeAsync passes its completion arguments as the untyped post state, so they
                // are cast back before being unpacked.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args; when Error is set, Results may carry no usable value.
                this.DataMapping_SearchArtifactMappingsCompleted(this, new DataMapping_SearchArtifactMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the search with a null userState, so handlers cannot
        /// tell concurrent calls apart by state.
        /// </summary>
        public void DataMapping_SearchArtifactMappingsAsync(RemoteCredentials credentials, int dataSyncSystemId, int artifactTypeId, string externalKey) {
            this.DataMapping_SearchArtifactMappingsAsync(credentials, dataSyncSystemId, artifactTypeId, externalKey, null);
        }
        
        /// <summary>
        /// Starts the search without blocking and reports through
        /// DataMapping_SearchArtifactMappingsCompleted. The three delegates are created on first
        /// use and kept in fields, so later calls reuse them instead of allocating new ones.
        /// </summary>
        public void DataMapping_SearchArtifactMappingsAsync(RemoteCredentials credentials, int dataSyncSystemId, int artifactTypeId, string externalKey, object userState) {
            // Wraps OnBeginDataMapping_SearchArtifactMappings as the begin step that InvokeAsync
            // calls with the packed arguments.
            if ((this.onBeginDataMapping_SearchArtifactMappingsDelegate == null)) {
                this.onBeginDataMapping_SearchArtifactMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_SearchArtifactMappings);
            }
            // Wraps the end step that turns the channel result into the results array.
            if ((this.onEndDataMapping_SearchArtifactMappingsDelegate == null)) {
                this.onEndDataMapping_SearchArtifactMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_SearchArtifactMappings);
            }
            // A SendOrPostCallback is needed because InvokeAsync posts completion through the
            // captured context rather than calling the handler directly.
            if ((this.onDataMapping_SearchArtifactMappingsCompletedDelegate == null)) {
                this.onDataMapping_SearchArtifactMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_SearchArtifactMappingsCompleted);
            }
            // Array order credentials, dataSyncSystemId, artifactTypeId, externalKey maps to
            // indexes 0 to 3 in the begin callback; userState travels separately to the event
            // args.
            this.InvokeAsync(this.onBeginDataMapping_SearchArtifactMappingsDelegate, new object[] {
                        credentials,
                        dataSyncSystemId,
                        artifactTypeId,
                        externalKey}, this.onEndDataMapping_SearchArtifactMappingsDelegate, this.onDataMapping_SearchArtifactMappingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the attachment's content as bytes directly from the channel;
        /// faults surface as exceptions on the calling thread.
        /// </summary>
        public byte[] Document_OpenFile(RemoteCredentials credentials, int projectId, int attachmentId) {
            return base.Channel.Document_OpenFile(credentials, projectId, attachmentId);
        }

        /// <summary>
        /// Hidden from IntelliSense by default through EditorBrowsableState.Advanced, since the
        /// Async method and event are the usual async path; still callable, and used by the begin
        /// callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_OpenFile(RemoteCredentials credentials, int projectId, int attachmentId, System.AsyncCallback callback, object asyncState) {
            // The caller owns the returned IAsyncResult and must pass it to EndDocument_OpenFile
            // to get the bytes or the fault.
            return base.Channel.BeginDocument_OpenFile(credentials, projectId, attachmentId, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult from BeginDocument_OpenFile; a channel fault from the call
        /// is rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndDocument_OpenFile(System.IAsyncResult result) {
            return base.Channel.EndDocument_OpenFile(result);
        }

        /// <summary>
        /// Unpacks the three-element array [credentials, projectId, attachmentId] built by
        /// Document_OpenFileAsync; for example, the array {creds, 5, 12} opens attachment 12 in
        /// project 5.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_OpenFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int attachmentId = ((int)(inValues[2]));
            return this.BeginDocument_OpenFile(credentials, projectId, attachmentId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the byte array as results[0] so Document_OpenFileCompletedEventArgs can expose it
        /// to handlers.
        /// </summary>
        private object[] OnEndDocument_OpenFile(System.IAsyncResult result) {
            byte[] retVal = this.EndDocument_OpenFile(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raised on the captured context and skipped entirely when nothing has subscribed to
        /// Document_OpenFileCompleted.
        /// </summary>
        private void OnDocument_OpenFileCompleted(object state) {
            if ((this.Document_OpenFileCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_OpenFileCompleted(this, new Document_OpenFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the file download with no userState.
        /// </summary>
        public void Document_OpenFileAsync(RemoteCredentials credentials, int projectId, int attachmentId) {
            this.Document_OpenFileAsync(credentials, projectId, attachmentId, null);
        }

        /// <summary>
        /// Non-blocking download; the bytes arrive through Document_OpenFileCompleted, created with
        /// the three lazily cached delegates below.
        /// </summary>
        public void Document_OpenFileAsync(RemoteCredentials credentials, int projectId, int attachmentId, object userState) {
            if ((this.onBeginDocument_OpenFileDelegate == null)) {
                this.onBeginDocument_OpenFileDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_OpenFile);
            }
            if ((this.onEndDocument_OpenFileDelegate == null)) {
                this.onEndDocument_OpenFileDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_OpenFile);
            }
            if ((this.onDocument_OpenFileCompletedDelegate == null)) {
                this.onDocument_OpenFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_OpenFileCompleted);
            }
            // Positions 0, 1 and 2 here must stay aligned with the casts in
            // OnBeginDocument_OpenFile.
            this.InvokeAsync(this.onBeginDocument_OpenFileDelegate, new object[] {
                        credentials,
                        projectId,
                        attachmentId}, this.onEndDocument_OpenFileDelegate, this.onDocument_OpenFileCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking upload that sends the document metadata together with its content and returns
        /// the RemoteDocument from the service reply.
        /// </summary>
        public RemoteDocument Document_AddFile(RemoteCredentials credentials, RemoteDocument remoteDocument, byte[] binaryData) {
            return base.Channel.Document_AddFile(credentials, remoteDocument, binaryData);
        }

        /// <summary>
        /// Advanced-only begin half of the upload; the byte array goes to the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddFile(RemoteCredentials credentials, RemoteDocument remoteDocument, byte[] binaryData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddFile(credentials, remoteDocument, binaryData, callback, asyncState);
        }

        /// <summary>
        /// Returns the RemoteDocument from the reply, or rethrows the fault raised by the upload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocument EndDocument_AddFile(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddFile(result);
        }

        /// <summary>
        /// Unpacks [credentials, remoteDocument, binaryData] in that order, as packed by
        /// Document_AddFileAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteDocument remoteDocument = ((RemoteDocument)(inValues[1]));
            // A null element casts to a null byte[] without error; whether that is accepted is up
            // to the channel and service.
            byte[] binaryData = ((byte[])(inValues[2]));
            return this.BeginDocument_AddFile(credentials, remoteDocument, binaryData, callback, asyncState);
        }

        /// <summary>
        /// The returned document becomes the only element of the results array.
        /// </summary>
        private object[] OnEndDocument_AddFile(System.IAsyncResult result) {
            RemoteDocument retVal = this.EndDocument_AddFile(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion for the upload; it builds Document_AddFileCompletedEventArgs from the stored
        /// results and error.
        /// </summary>
        private void OnDocument_AddFileCompleted(object state) {
            if ((this.Document_AddFileCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_AddFileCompleted(this, new Document_AddFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Uploads without a userState token.
        /// </summary>
        public void Document_AddFileAsync(RemoteCredentials credentials, RemoteDocument remoteDocument, byte[] binaryData) {
            this.Document_AddFileAsync(credentials, remoteDocument, binaryData, null);
        }

        /// <summary>
        /// Event-based upload; completion is reported through Document_AddFileCompleted on the
        /// context current when this method is called.
        /// </summary>
        public void Document_AddFileAsync(RemoteCredentials credentials, RemoteDocument remoteDocument, byte[] binaryData, object userState) {
            if ((this.onBeginDocument_AddFileDelegate == null)) {
                this.onBeginDocument_AddFileDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_AddFile);
            }
            if ((this.onEndDocument_AddFileDelegate == null)) {
                this.onEndDocument_AddFileDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_AddFile);
            }
            if ((this.onDocument_AddFileCompletedDelegate == null)) {
                this.onDocument_AddFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddFileCompleted);
            }
            // The three elements are credentials, remoteDocument and binaryData, matching indexes
            // 0 to 2 read in the begin callback.
            this.InvokeAsync(this.onBeginDocument_AddFileDelegate, new object[] {
                        credentials,
                        remoteDocument,
                        binaryData}, this.onEndDocument_AddFileDelegate, this.onDocument_AddFileCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends only document metadata, with no content bytes, and returns the
        /// service's RemoteDocument.
        /// </summary>
        public RemoteDocument Document_AddUrl(RemoteCredentials credentials, RemoteDocument remoteDocument) {
            return base.Channel.Document_AddUrl(credentials, remoteDocument);
        }

        /// <summary>
        /// Advanced-only begin half of adding a URL document.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddUrl(RemoteCredentials credentials, RemoteDocument remoteDocument, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddUrl(credentials, remoteDocument, callback, asyncState);
        }

        /// <summary>
        /// Yields the RemoteDocument from the service, or rethrows the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocument EndDocument_AddUrl(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddUrl(result);
        }

        /// <summary>
        /// This operation packs just two elements: credentials at 0 and remoteDocument at 1.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteDocument remoteDocument = ((RemoteDocument)(inValues[1]));
            return this.BeginDocument_AddUrl(credentials, remoteDocument, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the RemoteDocument as a single-element results array.
        /// </summary>
        private object[] OnEndDocument_AddUrl(System.IAsyncResult result) {
            RemoteDocument retVal = this.EndDocument_AddUrl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Document_AddUrlCompleted only if a handler is attached.
        /// </summary>
        private void OnDocument_AddUrlCompleted(object state) {
            if ((this.Document_AddUrlCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_AddUrlCompleted(this, new Document_AddUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Adds the URL document with a null userState.
        /// </summary>
        public void Document_AddUrlAsync(RemoteCredentials credentials, RemoteDocument remoteDocument) {
            this.Document_AddUrlAsync(credentials, remoteDocument, null);
        }
        
        /// <summary>
        /// Event-based form of Document_AddUrl; delegates are built on first use and cached for
        /// later calls.
        /// </summary>
        public void Document_AddUrlAsync(RemoteCredentials credentials, RemoteDocument remoteDocument, object userState) {
            if ((this.onBeginDocument_AddUrlDelegate == null)) {
                this.onBeginDocument_AddUrlDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_AddUrl);
            }
            if ((this.onEndDocument_AddUrlDelegate == null)) {
                this.onEndDocument_AddUrlDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_AddUrl);
            }
            if ((this.onDocument_AddUrlCompletedDelegate == null)) {
                this.onDocument_AddUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddUrlCompleted);
            }
            // Two-element array; adding an element here also means adding a cast in
            // OnBeginDocument_AddUrl.
            this.InvokeAsync(this.onBeginDocument_AddUrlDelegate, new object[] {
                        credentials,
                        remoteDocument}, this.onEndDocument_AddUrlDelegate, this.onDocument_AddUrlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that uploads a new content version for a document in the given project;
        /// makeCurrent is passed to the service unchanged.
        /// </summary>
        public RemoteDocumentVersion Document_AddFileVersion(RemoteCredentials credentials, int projectId, RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent) {
            return base.Channel.Document_AddFileVersion(credentials, projectId, remoteDocumentVersion, binaryData, makeCurrent);
        }

        /// <summary>
        /// Advanced-only begin half; all five operation arguments are passed straight to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddFileVersion(RemoteCredentials credentials, int projectId, RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddFileVersion(credentials, projectId, remoteDocumentVersion, binaryData, makeCurrent, callback, asyncState);
        }

        /// <summary>
        /// Returns the RemoteDocumentVersion from the reply, or rethrows the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentVersion EndDocument_AddFileVersion(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddFileVersion(result);
        }

        /// <summary>
        /// Unpacks the five-element array, for example {creds, 5, version, bytes, true}: index 1
        /// unboxes to projectId 5 and index 4 to makeCurrent true.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddFileVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteDocumentVersion remoteDocumentVersion = ((RemoteDocumentVersion)(inValues[2]));
            byte[] binaryData = ((byte[])(inValues[3]));
            // Unboxing to bool succeeds only because the Async overload boxed a bool at this
            // position.
            bool makeCurrent = ((bool)(inValues[4]));
            return this.BeginDocument_AddFileVersion(credentials, projectId, remoteDocumentVersion, binaryData, makeCurrent, callback, asyncState);
        }

        /// <summary>
        /// Stores the returned version as results[0].
        /// </summary>
        private object[] OnEndDocument_AddFileVersion(System.IAsyncResult result) {
            RemoteDocumentVersion retVal = this.EndDocument_AddFileVersion(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Copies the stored results and error into Document_AddFileVersionCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnDocument_AddFileVersionCompleted(object state) {
            if ((this.Document_AddFileVersionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_AddFileVersionCompleted(this, new Document_AddFileVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Adds the file version without a userState.
        /// </summary>
        public void Document_AddFileVersionAsync(RemoteCredentials credentials, int projectId, RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent) {
            this.Document_AddFileVersionAsync(credentials, projectId, remoteDocumentVersion, binaryData, makeCurrent, null);
        }
        
        /// <summary>
        /// Event-based version upload reported through Document_AddFileVersionCompleted.
        /// </summary>
        public void Document_AddFileVersionAsync(RemoteCredentials credentials, int projectId, RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent, object userState) {
            if ((this.onBeginDocument_AddFileVersionDelegate == null)) {
                this.onBeginDocument_AddFileVersionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_AddFileVersion);
            }
            if ((this.onEndDocument_AddFileVersionDelegate == null)) {
                this.onEndDocument_AddFileVersionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_AddFileVersion);
            }
            if ((this.onDocument_AddFileVersionCompletedDelegate == null)) {
                this.onDocument_AddFileVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddFileVersionCompleted);
            }
            // Order credentials, projectId, remoteDocumentVersion, binaryData, makeCurrent is what
            // indexes 0 to 4 in the begin callback expect.
            this.InvokeAsync(this.onBeginDocument_AddFileVersionDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteDocumentVersion,
                        binaryData,
                        makeCurrent}, this.onEndDocument_AddFileVersionDelegate, this.onDocument_AddFileVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that adds a version carrying no content bytes, unlike
        /// Document_AddFileVersion, and returns the service's version record.
        /// </summary>
        public RemoteDocumentVersion Document_AddUrlVersion(RemoteCredentials credentials, int projectId, RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent) {
            return base.Channel.Document_AddUrlVersion(credentials, projectId, remoteDocumentVersion, makeCurrent);
        }

        /// <summary>
        /// Advanced-only begin half of adding a URL version.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddUrlVersion(RemoteCredentials credentials, int projectId, RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddUrlVersion(credentials, projectId, remoteDocumentVersion, makeCurrent, callback, asyncState);
        }

        /// <summary>
        /// Returns the new version record, or rethrows the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentVersion EndDocument_AddUrlVersion(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddUrlVersion(result);
        }

        /// <summary>
        /// Four elements here: with no binary data, makeCurrent moves to index 3, not 4 as in the
        /// file-version callback.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddUrlVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteDocumentVersion remoteDocumentVersion = ((RemoteDocumentVersion)(inValues[2]));
            // Index 3 must hold a boxed bool; copying the five-element layout from the file
            // version would break this cast.
            bool makeCurrent = ((bool)(inValues[3]));
            return this.BeginDocument_AddUrlVersion(credentials, projectId, remoteDocumentVersion, makeCurrent, callback, asyncState);
        }

        /// <summary>
        /// Wraps the version record as the single result.
        /// </summary>
        private object[] OnEndDocument_AddUrlVersion(System.IAsyncResult result) {
            RemoteDocumentVersion retVal = this.EndDocument_AddUrlVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Document_AddUrlVersionCompleted only for existing subscribers.
        /// </summary>
        private void OnDocument_AddUrlVersionCompleted(object state) {
            if ((this.Document_AddUrlVersionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_AddUrlVersionCompleted(this, new Document_AddUrlVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Adds the URL version with a null userState.
        /// </summary>
        public void Document_AddUrlVersionAsync(RemoteCredentials credentials, int projectId, RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent) {
            this.Document_AddUrlVersionAsync(credentials, projectId, remoteDocumentVersion, makeCurrent, null);
        }
        
        /// <summary>
        /// Event-based form of Document_AddUrlVersion, using lazily cached delegates.
        /// </summary>
        public void Document_AddUrlVersionAsync(RemoteCredentials credentials, int projectId, RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent, object userState) {
            if ((this.onBeginDocument_AddUrlVersionDelegate == null)) {
                this.onBeginDocument_AddUrlVersionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_AddUrlVersion);
            }
            if ((this.onEndDocument_AddUrlVersionDelegate == null)) {
                this.onEndDocument_AddUrlVersionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_AddUrlVersion);
            }
            if ((this.onDocument_AddUrlVersionCompletedDelegate == null)) {
                this.onDocument_AddUrlVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddUrlVersionCompleted);
            }
            // Four-element array whose order matches the four casts in
            // OnBeginDocument_AddUrlVersion.
            this.InvokeAsync(this.onBeginDocument_AddUrlVersionDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteDocumentVersion,
                        makeCurrent}, this.onEndDocument_AddUrlVersionDelegate, this.onDocument_AddUrlVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the content bytes of one stored version, selected by
        /// attachmentVersionId rather than by attachment id.
        /// </summary>
        public byte[] Document_OpenVersion(RemoteCredentials credentials, int projectId, int attachmentVersionId) {
            return base.Channel.Document_OpenVersion(credentials, projectId, attachmentVersionId);
        }

        /// <summary>
        /// Advanced-only begin half of opening a version.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_OpenVersion(RemoteCredentials credentials, int projectId, int attachmentVersionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_OpenVersion(credentials, projectId, attachmentVersionId, callback, asyncState);
        }

        /// <summary>
        /// Returns the version's bytes, or rethrows the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndDocument_OpenVersion(System.IAsyncResult result) {
            return base.Channel.EndDocument_OpenVersion(result);
        }

        /// <summary>
        /// Index 2 is the version id, not an attachment id, so mixing the packing of
        /// Document_OpenFileAsync with this callback would still cast but open the wrong item.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_OpenVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int attachmentVersionId = ((int)(inValues[2]));
            return this.BeginDocument_OpenVersion(credentials, projectId, attachmentVersionId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned bytes as results[0].
        /// </summary>
        private object[] OnEndDocument_OpenVersion(System.IAsyncResult result) {
            byte[] retVal = this.EndDocument_OpenVersion(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raised on the captured context when a handler is attached.
        /// </summary>
        private void OnDocument_OpenVersionCompleted(object state) {
            if ((this.Document_OpenVersionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_OpenVersionCompleted(this, new Document_OpenVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Opens the version with no userState.
        /// </summary>
        public void Document_OpenVersionAsync(RemoteCredentials credentials, int projectId, int attachmentVersionId) {
            this.Document_OpenVersionAsync(credentials, projectId, attachmentVersionId, null);
        }
        
        /// <summary>
        /// Event-based version download reported through Document_OpenVersionCompleted.
        /// </summary>
        public void Document_OpenVersionAsync(RemoteCredentials credentials, int projectId, int attachmentVersionId, object userState) {
            if ((this.onBeginDocument_OpenVersionDelegate == null)) {
                this.onBeginDocument_OpenVersionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_OpenVersion);
            }
            if ((this.onEndDocument_OpenVersionDelegate == null)) {
                this.onEndDocument_OpenVersionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_OpenVersion);
            }
            if ((this.onDocument_OpenVersionCompletedDelegate == null)) {
                this.onDocument_OpenVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_OpenVersionCompleted);
            }
            // Three elements: credentials, projectId, attachmentVersionId.
            this.InvokeAsync(this.onBeginDocument_OpenVersionDelegate, new object[] {
                        credentials,
                        projectId,
                        attachmentVersionId}, this.onEndDocument_OpenVersionDelegate, this.onDocument_OpenVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of a single stored version; there is no return value, so success is
        /// shown only by the absence of an exception.
        /// </summary>
        public void Document_DeleteVersion(RemoteCredentials credentials, int projectId, int attachmentVersionId) {
            base.Channel.Document_DeleteVersion(credentials, projectId, attachmentVersionId);
        }

        /// <summary>
        /// Advanced-only begin half of deleting a version.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_DeleteVersion(RemoteCredentials credentials, int projectId, int attachmentVersionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_DeleteVersion(credentials, projectId, attachmentVersionId, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing, but must still be called to finish the operation and surface a fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_DeleteVersion(System.IAsyncResult result) {
            base.Channel.EndDocument_DeleteVersion(result);
        }

        /// <summary>
        /// Unpacks [credentials, projectId, attachmentVersionId].
        /// </summary>
        private System.IAsyncResult OnBeginDocument_DeleteVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int attachmentVersionId = ((int)(inValues[2]));
            return this.BeginDocument_DeleteVersion(credentials, projectId, attachmentVersionId, callback, asyncState);
        }

        /// <summary>
        /// End callback for a void operation: it completes the call and returns null, since there
        /// is nothing to place in the results array.
        /// </summary>
        private object[] OnEndDocument_DeleteVersion(System.IAsyncResult result) {
            this.EndDocument_DeleteVersion(result);
            // The null results array is why the completion handler below uses plain
            // AsyncCompletedEventArgs with no result property.
            return null;
        }

        /// <summary>
        /// Reports only error, cancellation and userState to Document_DeleteVersionCompleted
        /// subscribers.
        /// </summary>
        private void OnDocument_DeleteVersionCompleted(object state) {
            if ((this.Document_DeleteVersionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is not read here because the end callback for this void operation
                // returned null.
                this.Document_DeleteVersionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Deletes the version with a null userState.
        /// </summary>
        public void Document_DeleteVersionAsync(RemoteCredentials credentials, int projectId, int attachmentVersionId) {
            this.Document_DeleteVersionAsync(credentials, projectId, attachmentVersionId, null);
        }
        
        /// <summary>
        /// Event-based delete of a version, reported through Document_DeleteVersionCompleted.
        /// </summary>
        public void Document_DeleteVersionAsync(RemoteCredentials credentials, int projectId, int attachmentVersionId, object userState) {
            if ((this.onBeginDocument_DeleteVersionDelegate == null)) {
                this.onBeginDocument_DeleteVersionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_DeleteVersion);
            }
            if ((this.onEndDocument_DeleteVersionDelegate == null)) {
                this.onEndDocument_DeleteVersionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_DeleteVersion);
            }
            if ((this.onDocument_DeleteVersionCompletedDelegate == null)) {
                this.onDocument_DeleteVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_DeleteVersionCompleted);
            }
            // Array order must match the three casts in OnBeginDocument_DeleteVersion.
            this.InvokeAsync(this.onBeginDocument_DeleteVersionDelegate, new object[] {
                        credentials,
                        projectId,
                        attachmentVersionId}, this.onEndDocument_DeleteVersionDelegate, this.onDocument_DeleteVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that passes an attachment id together with an artifact type and id to the
        /// service; it returns nothing.
        /// </summary>
        public void Document_DeleteFromArtifact(RemoteCredentials credentials, int projectId, int attachmentId, int artifactTypeId, int artifactId) {
            base.Channel.Document_DeleteFromArtifact(credentials, projectId, attachmentId, artifactTypeId, artifactId);
        }

        /// <summary>
        /// Advanced-only begin half; the five arguments are forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_DeleteFromArtifact(RemoteCredentials credentials, int projectId, int attachmentId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_DeleteFromArtifact(credentials, projectId, attachmentId, artifactTypeId, artifactId, callback, asyncState);
        }

        /// <summary>
        /// Completes the operation and rethrows any fault; there is no result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_DeleteFromArtifact(System.IAsyncResult result) {
            base.Channel.EndDocument_DeleteFromArtifact(result);
        }

        /// <summary>
        /// Unpacks five ints after the credentials, for example {creds, 5, 12, 3, 40}: project 5,
        /// attachment 12, artifact type 3, artifact 40; two swapped ints would still cast but
        /// target another item.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_DeleteFromArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int attachmentId = ((int)(inValues[2]));
            int artifactTypeId = ((int)(inValues[3]));
            int artifactId = ((int)(inValues[4]));
            return this.BeginDocument_DeleteFromArtifact(credentials, projectId, attachmentId, artifactTypeId, artifactId, callback, asyncState);
        }

        /// <summary>
        /// Void operation, so the end step returns null rather than a results array.
        /// </summary>
        private object[] OnEndDocument_DeleteFromArtifact(System.IAsyncResult result) {
            this.EndDocument_DeleteFromArtifact(result);
            return null;
        }

        /// <summary>
        /// Raises Document_DeleteFromArtifactCompleted with the error, cancellation flag and
        /// userState only.
        /// </summary>
        private void OnDocument_DeleteFromArtifactCompleted(object state) {
            if ((this.Document_DeleteFromArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_DeleteFromArtifactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Removes the attachment from the artifact with no userState.
        /// </summary>
        public void Document_DeleteFromArtifactAsync(RemoteCredentials credentials, int projectId, int attachmentId, int artifactTypeId, int artifactId) {
            this.Document_DeleteFromArtifactAsync(credentials, projectId, attachmentId, artifactTypeId, artifactId, null);
        }
        
        /// <summary>
        /// Event-based form of Document_DeleteFromArtifact using lazily cached delegates.
        /// </summary>
        public void Document_DeleteFromArtifactAsync(RemoteCredentials credentials, int projectId, int attachmentId, int artifactTypeId, int artifactId, object userState) {
            if ((this.onBeginDocument_DeleteFromArtifactDelegate == null)) {
                this.onBeginDocument_DeleteFromArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_DeleteFromArtifact);
            }
            if ((this.onEndDocument_DeleteFromArtifactDelegate == null)) {
                this.onEndDocument_DeleteFromArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_DeleteFromArtifact);
            }
            if ((this.onDocument_DeleteFromArtifactCompletedDelegate == null)) {
                this.onDocument_DeleteFromArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_DeleteFromArtifactCompleted);
            }
            // Five elements in the order credentials, projectId, attachmentId, artifactTypeId,
            // artifactId, matching indexes 0 to 4 in the begin callback.
            this.InvokeAsync(this.onBeginDocument_DeleteFromArtifactDelegate, new object[] {
                        credentials,
                        projectId,
                        attachmentId,
                        artifactTypeId,
                        artifactId}, this.onEndDocument_DeleteFromArtifactDelegate, this.onDocument_DeleteFromArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by attachment id; it takes no artifact arguments and returns nothing.
        /// </summary>
        public void Document_Delete(RemoteCredentials credentials, int projectId, int attachmentId) {
            base.Channel.Document_Delete(credentials, projectId, attachmentId);
        }

        /// <summary>
        /// Advanced-only begin half of the delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_Delete(RemoteCredentials credentials, int projectId, int attachmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_Delete(credentials, projectId, attachmentId, callback, asyncState);
        }

        /// <summary>
        /// Completes the delete and rethrows any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_Delete(System.IAsyncResult result) {
            base.Channel.EndDocument_Delete(result);
        }

        /// <summary>
        /// Unpacks [credentials, projectId, attachmentId] for the begin step.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int attachmentId = ((int)(inValues[2]));
            return this.BeginDocument_Delete(credentials, projectId, attachmentId, callback, asyncState);
        }

        /// <summary>
        /// Void operation: completes the call and returns no results.
        /// </summary>
        private object[] OnEndDocument_Delete(System.IAsyncResult result) {
            this.EndDocument_Delete(result);
            return null;
        }

        /// <summary>
        /// Raised for Document_DeleteCompleted subscribers with only the error, cancellation flag
        /// and userState.
        /// </summary>
        private void OnDocument_DeleteCompleted(object state) {
            if ((this.Document_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the delete through the userState overload, passing null as the state.
        /// </summary>
        public void Document_DeleteAsync(RemoteCredentials credentials, int projectId, int attachmentId) {
            this.Document_DeleteAsync(credentials, projectId, attachmentId, null);
        }
    }
}
