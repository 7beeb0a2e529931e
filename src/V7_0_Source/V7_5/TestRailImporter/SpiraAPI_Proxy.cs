/*
 * Wraps remote test-set operations (listing folders, listing folders under a parent, listing an
 * owner's test sets, moving a test set, reading and adding comments, and reading, adding, updating
 * and deleting parameters) in up to three calling styles. The blocking calls and the Begin/End
 * pairs pass straight to the WCF channel. The event-based ...Async methods build on
 * ClientBase.InvokeAsync. Each ...Async method caches a begin, an end and a completed delegate,
 * packs its arguments into an object array, and hands everything to InvokeAsync. The OnBegin
 * helper unpacks that array by position and calls Begin, the OnEnd helper calls End and boxes the
 * result, and the On...Completed helper raises the public Completed event. The packing order in
 * each ...Async method must match the indexes its OnBegin helper reads.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// End delegate given to InvokeAsync for the folder listing. It finishes the call through
        /// EndTestSet_RetrieveFolders and returns the folder array as the single element of an
        /// object array. That array later reaches OnTestSet_RetrieveFoldersCompleted as the Results
        /// of the framework's completion arguments. An exception raised by the End call goes to the
        /// framework rather than to a caller of this method.
        /// </summary>
        private object[] OnEndTestSet_RetrieveFolders(System.IAsyncResult result) {
            // Whatever End returns, including a null array, becomes element 0 unchanged; nothing
            // here filters or copies the folders.
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestSetFolder[] retVal = this.EndTestSet_RetrieveFolders(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completed callback that InvokeAsync posts through the operation's synchronization
        /// context, so with a UI context the handlers run on the thread that started the call. It
        /// converts the framework's completion arguments into the operation-specific event
        /// arguments.
        /// </summary>
        private void OnTestSet_RetrieveFoldersCompleted(object state) {
            // With no subscriber the completion is simply dropped, including any error. A failed
            // listing therefore goes unnoticed unless a handler is attached before the call
            // finishes.
            if ((this.TestSet_RetrieveFoldersCompleted != null)) {
                // The cast relies on InvokeAsync passing its InvokeAsyncCompletedEventArgs as the
                // state object of this callback.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are handed on together. Handlers use
                // UserState to tell which call finished and should check Error before reading the
                // folders, because after a failure there is no result built by the end delegate.
                this.TestSet_RetrieveFoldersCompleted(this, new TestSet_RetrieveFoldersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestSet_RetrieveFoldersAsync(RemoteCredentials credentials, int projectId) {
            // Forwards with a null userState, so handlers of this call receive null as UserState
            // and cannot tell overlapping listings apart by it.
            this.TestSet_RetrieveFoldersAsync(credentials, projectId, null);
        }
        
        /// <remarks/>
        public void TestSet_RetrieveFoldersAsync(RemoteCredentials credentials, int projectId, object userState) {
            // Each of the three delegates is created on first use and kept in its field. Later
            // calls reuse the same instances instead of allocating new ones. The creation is not
            // guarded by a lock.
            if ((this.onBeginTestSet_RetrieveFoldersDelegate == null)) {
                this.onBeginTestSet_RetrieveFoldersDelegate = new BeginOperationDelegate(this.OnBeginTestSet_RetrieveFolders);
            }
            if ((this.onEndTestSet_RetrieveFoldersDelegate == null)) {
                this.onEndTestSet_RetrieveFoldersDelegate = new EndOperationDelegate(this.OnEndTestSet_RetrieveFolders);
            }
            if ((this.onTestSet_RetrieveFoldersCompletedDelegate == null)) {
                this.onTestSet_RetrieveFoldersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveFoldersCompleted);
            }
            // The argument array holds credentials at index 0 and projectId at index 1, and the
            // begin delegate reads them back in that order. InvokeAsync runs the begin delegate,
            // calls the end delegate when the channel completes, and then posts the completed
            // callback carrying userState.
            base.InvokeAsync(this.onBeginTestSet_RetrieveFoldersDelegate, new object[] {
                        credentials,
                        projectId}, this.onEndTestSet_RetrieveFoldersDelegate, this.onTestSet_RetrieveFoldersCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestSetFolder[] TestSet_RetrieveFoldersByParent(RemoteCredentials credentials, int projectId, System.Nullable<int> parentTestSetFolderId, System.Nullable<int> incidentId) {
            // Blocking form. Both nullable ids are passed to the channel as they are, so a null
            // parent folder id or incident id stays null and is not turned into zero.
            return base.Channel.TestSet_RetrieveFoldersByParent(credentials, projectId, parentTestSetFolderId, incidentId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveFoldersByParent(RemoteCredentials credentials, int projectId, System.Nullable<int> parentTestSetFolderId, System.Nullable<int> incidentId, System.AsyncCallback callback, object asyncState) {
            // Begin half of the asynchronous pattern. The returned IAsyncResult must be given to
            // EndTestSet_RetrieveFoldersByParent to obtain the folders.
            return base.Channel.BeginTestSet_RetrieveFoldersByParent(credentials, projectId, parentTestSetFolderId, incidentId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestSetFolder[] EndTestSet_RetrieveFoldersByParent(System.IAsyncResult result) {
            // Completes the call started by the matching Begin. Faults from the remote operation
            // are raised from this End call, so it is where a caller of the Begin/End pair sees
            // them.
            return base.Channel.EndTestSet_RetrieveFoldersByParent(result);
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync. It unpacks the argument array by fixed position: 0
        /// credentials, 1 projectId, 2 parent folder id, 3 incident id. This matches the order
        /// built in TestSet_RetrieveFoldersByParentAsync. Reordering one side without the other can
        /// throw an InvalidCastException, or silently swap the two nullable ids, since both have
        /// the same type and either cast succeeds.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveFoldersByParent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            // A null packed into the object array unboxes to an int? with no value, so a caller
            // passing null for either id arrives here with null, not zero.
            System.Nullable<int> parentTestSetFolderId = ((System.Nullable<int>)(inValues[2]));
            System.Nullable<int> incidentId = ((System.Nullable<int>)(inValues[3]));
            return this.BeginTestSet_RetrieveFoldersByParent(credentials, projectId, parentTestSetFolderId, incidentId, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. It returns the folder array as the only element of the result array that
        /// the completed callback later receives as Results.
        /// </summary>
        private object[] OnEndTestSet_RetrieveFoldersByParent(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestSetFolder[] retVal = this.EndTestSet_RetrieveFoldersByParent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestSet_RetrieveFoldersByParentCompleted on the posting context. If no handler is
        /// attached, the result and any error are discarded.
        /// </summary>
        private void OnTestSet_RetrieveFoldersByParentCompleted(object state) {
            if ((this.TestSet_RetrieveFoldersByParentCompleted != null)) {
                // The state object is the completion arguments that InvokeAsync passes to this
                // callback.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers receive the boxed folder array together with the error, cancellation
                // flag and caller's userState.
                this.TestSet_RetrieveFoldersByParentCompleted(this, new TestSet_RetrieveFoldersByParentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestSet_RetrieveFoldersByParentAsync(RemoteCredentials credentials, int projectId, System.Nullable<int> parentTestSetFolderId, System.Nullable<int> incidentId) {
            // Uses a null userState, so every completion of this overload reports null as
            // UserState.
            this.TestSet_RetrieveFoldersByParentAsync(credentials, projectId, parentTestSetFolderId, incidentId, null);
        }
        
        /// <remarks/>
        public void TestSet_RetrieveFoldersByParentAsync(RemoteCredentials credentials, int projectId, System.Nullable<int> parentTestSetFolderId, System.Nullable<int> incidentId, object userState) {
            // The begin, end and completed delegates are built once and cached, so repeated
            // folder-by-parent calls share them.
            if ((this.onBeginTestSet_RetrieveFoldersByParentDelegate == null)) {
                this.onBeginTestSet_RetrieveFoldersByParentDelegate = new BeginOperationDelegate(this.OnBeginTestSet_RetrieveFoldersByParent);
            }
            if ((this.onEndTestSet_RetrieveFoldersByParentDelegate == null)) {
                this.onEndTestSet_RetrieveFoldersByParentDelegate = new EndOperationDelegate(this.OnEndTestSet_RetrieveFoldersByParent);
            }
            if ((this.onTestSet_RetrieveFoldersByParentCompletedDelegate == null)) {
                this.onTestSet_RetrieveFoldersByParentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveFoldersByParentCompleted);
            }
            // Packs four values in the order 0 credentials, 1 projectId, 2 parent folder id, 3
            // incident id, which OnBeginTestSet_RetrieveFoldersByParent depends on. The nullable
            // ids are boxed here, so a null id goes into the array as null.
            base.InvokeAsync(this.onBeginTestSet_RetrieveFoldersByParentDelegate, new object[] {
                        credentials,
                        projectId,
                        parentTestSetFolderId,
                        incidentId}, this.onEndTestSet_RetrieveFoldersByParentDelegate, this.onTestSet_RetrieveFoldersByParentCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestSet[] TestSet_RetrieveForOwner(RemoteCredentials credentials) {
            // Blocking form that takes only the credentials. No project id is passed, unlike the
            // other operations here.
            return base.Channel.TestSet_RetrieveForOwner(credentials);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveForOwner(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState) {
            // Begin half for the owner's test sets. The caller must finish it with
            // EndTestSet_RetrieveForOwner.
            return base.Channel.BeginTestSet_RetrieveForOwner(credentials, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestSet[] EndTestSet_RetrieveForOwner(System.IAsyncResult result) {
            // Returns the test-set array, or raises the remote fault, for the call identified by
            // result.
            return base.Channel.EndTestSet_RetrieveForOwner(result);
        }
        
        /// <summary>
        /// The argument array has one element, and index 0 must hold the credentials that
        /// TestSet_RetrieveForOwnerAsync packed.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            return this.BeginTestSet_RetrieveForOwner(credentials, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned test-set array as the single Results element for
        /// OnTestSet_RetrieveForOwnerCompleted.
        /// </summary>
        private object[] OnEndTestSet_RetrieveForOwner(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestSet[] retVal = this.EndTestSet_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completed callback for the owner's test sets. It forwards the framework's completion
        /// data to subscribers of TestSet_RetrieveForOwnerCompleted.
        /// </summary>
        private void OnTestSet_RetrieveForOwnerCompleted(object state) {
            if ((this.TestSet_RetrieveForOwnerCompleted != null)) {
                // The cast relies on InvokeAsync supplying its completion arguments as the state.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Subscribers get the boxed test-set array along with Error, Cancelled and
                // UserState, and should inspect Error first.
                this.TestSet_RetrieveForOwnerCompleted(this, new TestSet_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestSet_RetrieveForOwnerAsync(RemoteCredentials credentials) {
            // Forwards with a null userState.
            this.TestSet_RetrieveForOwnerAsync(credentials, null);
        }
        
        /// <remarks/>
        public void TestSet_RetrieveForOwnerAsync(RemoteCredentials credentials, object userState) {
            // Lazily creates and caches the three delegates used by InvokeAsync for this
            // operation.
            if ((this.onBeginTestSet_RetrieveForOwnerDelegate == null)) {
                this.onBeginTestSet_RetrieveForOwnerDelegate = new BeginOperationDelegate(this.OnBeginTestSet_RetrieveForOwner);
            }
            if ((this.onEndTestSet_RetrieveForOwnerDelegate == null)) {
                this.onEndTestSet_RetrieveForOwnerDelegate = new EndOperationDelegate(this.OnEndTestSet_RetrieveForOwner);
            }
            if ((this.onTestSet_RetrieveForOwnerCompletedDelegate == null)) {
                this.onTestSet_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveForOwnerCompleted);
            }
            // Only the credentials are packed, at index 0, matching what
            // OnBeginTestSet_RetrieveForOwner reads.
            base.InvokeAsync(this.onBeginTestSet_RetrieveForOwnerDelegate, new object[] {
                        credentials}, this.onEndTestSet_RetrieveForOwnerDelegate, this.onTestSet_RetrieveForOwnerCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void TestSet_Move(RemoteCredentials credentials, int projectId, int testSetId, System.Nullable<int> destinationTestSetId) {
            // Blocking move with no return value. destinationTestSetId is nullable, and null is
            // passed to the channel as null.
            base.Channel.TestSet_Move(credentials, projectId, testSetId, destinationTestSetId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Move(RemoteCredentials credentials, int projectId, int testSetId, System.Nullable<int> destinationTestSetId, System.AsyncCallback callback, object asyncState) {
            // Begin half of the move. Its IAsyncResult must be handed to EndTestSet_Move to
            // complete the operation and surface any fault.
            return base.Channel.BeginTestSet_Move(credentials, projectId, testSetId, destinationTestSetId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_Move(System.IAsyncResult result) {
            // Returns nothing, but calling it is what completes the move call and raises a remote
            // fault if one occurred.
            base.Channel.EndTestSet_Move(result);
        }
        
        /// <summary>
        /// Begin delegate for the move. Index 2 is unboxed as int and index 3 as int?, so packing
        /// the two ids in the wrong order fails only when the nullable slot holds null. Otherwise
        /// the ids are silently exchanged.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Move(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testSetId = ((int)(inValues[2]));
            System.Nullable<int> destinationTestSetId = ((System.Nullable<int>)(inValues[3]));
            return this.BeginTestSet_Move(credentials, projectId, testSetId, destinationTestSetId, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for an operation with no result.
        /// </summary>
        private object[] OnEndTestSet_Move(System.IAsyncResult result) {
            // The End call must still run: it completes the channel operation, and any fault it
            // throws is what the framework reports as the completion's Error.
            this.EndTestSet_Move(result);
            // With nothing to return, the result array is null; OnTestSet_MoveCompleted never
            // reads Results.
            return null;
        }
        
        /// <summary>
        /// Completed callback for the move. Since there is no payload, it raises the event with the
        /// base AsyncCompletedEventArgs.
        /// </summary>
        private void OnTestSet_MoveCompleted(object state) {
            if ((this.TestSet_MoveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Only the error, cancellation flag and userState are passed on. A handler learns
                // whether the move succeeded solely from Error being null.
                this.TestSet_MoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestSet_MoveAsync(RemoteCredentials credentials, int projectId, int testSetId, System.Nullable<int> destinationTestSetId) {
            // Passes a null userState, so the completion's UserState will be null.
            this.TestSet_MoveAsync(credentials, projectId, testSetId, destinationTestSetId, null);
        }
        
        /// <remarks/>
        public void TestSet_MoveAsync(RemoteCredentials credentials, int projectId, int testSetId, System.Nullable<int> destinationTestSetId, object userState) {
            // The three delegates for the move are created once and reused on later calls.
            if ((this.onBeginTestSet_MoveDelegate == null)) {
                this.onBeginTestSet_MoveDelegate = new BeginOperationDelegate(this.OnBeginTestSet_Move);
            }
            if ((this.onEndTestSet_MoveDelegate == null)) {
                this.onEndTestSet_MoveDelegate = new EndOperationDelegate(this.OnEndTestSet_Move);
            }
            if ((this.onTestSet_MoveCompletedDelegate == null)) {
                this.onTestSet_MoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_MoveCompleted);
            }
            // Array order 0 credentials, 1 projectId, 2 testSetId, 3 destinationTestSetId must
            // match the indexes read in OnBeginTestSet_Move.
            base.InvokeAsync(this.onBeginTestSet_MoveDelegate, new object[] {
                        credentials,
                        projectId,
                        testSetId,
                        destinationTestSetId}, this.onEndTestSet_MoveDelegate, this.onTestSet_MoveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteComment[] TestSet_RetrieveComments(RemoteCredentials credentials, int projectId, int TestSetId) {
            // Blocking retrieval of the comments for one test set. The parameter is spelled
            // TestSetId here and passed to the channel as given.
            return base.Channel.TestSet_RetrieveComments(credentials, projectId, TestSetId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveComments(RemoteCredentials credentials, int projectId, int TestSetId, System.AsyncCallback callback, object asyncState) {
            // Begin half for comment retrieval. It must be paired with
            // EndTestSet_RetrieveComments.
            return base.Channel.BeginTestSet_RetrieveComments(credentials, projectId, TestSetId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteComment[] EndTestSet_RetrieveComments(System.IAsyncResult result) {
            // Yields the comment array, or raises the remote fault, for the call tied to result.
            return base.Channel.EndTestSet_RetrieveComments(result);
        }
        
        /// <summary>
        /// Begin delegate. It reads credentials, projectId and the test-set id from indexes 0, 1
        /// and 2. Both ids are plain int, so a reversed packing order would not throw but would
        /// query the wrong project and test set.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int TestSetId = ((int)(inValues[2]));
            return this.BeginTestSet_RetrieveComments(credentials, projectId, TestSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the comment array as the single Results element.
        /// </summary>
        private object[] OnEndTestSet_RetrieveComments(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteComment[] retVal = this.EndTestSet_RetrieveComments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completed callback that raises TestSet_RetrieveCommentsCompleted when a handler is
        /// attached, and otherwise discards the outcome.
        /// </summary>
        private void OnTestSet_RetrieveCommentsCompleted(object state) {
            if ((this.TestSet_RetrieveCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers receive the boxed comment array with the error, cancellation and
                // userState of this particular call.
                this.TestSet_RetrieveCommentsCompleted(this, new TestSet_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestSet_RetrieveCommentsAsync(RemoteCredentials credentials, int projectId, int TestSetId) {
            // Forwards with a null userState.
            this.TestSet_RetrieveCommentsAsync(credentials, projectId, TestSetId, null);
        }
        
        /// <remarks/>
        public void TestSet_RetrieveCommentsAsync(RemoteCredentials credentials, int projectId, int TestSetId, object userState) {
            // Creates and caches the comment-retrieval delegates on first use.
            if ((this.onBeginTestSet_RetrieveCommentsDelegate == null)) {
                this.onBeginTestSet_RetrieveCommentsDelegate = new BeginOperationDelegate(this.OnBeginTestSet_RetrieveComments);
            }
            if ((this.onEndTestSet_RetrieveCommentsDelegate == null)) {
                this.onEndTestSet_RetrieveCommentsDelegate = new EndOperationDelegate(this.OnEndTestSet_RetrieveComments);
            }
            if ((this.onTestSet_RetrieveCommentsCompletedDelegate == null)) {
                this.onTestSet_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveCommentsCompleted);
            }
            // Packs credentials, projectId and the test-set id in the order
            // OnBeginTestSet_RetrieveComments unpacks them.
            base.InvokeAsync(this.onBeginTestSet_RetrieveCommentsDelegate, new object[] {
                        credentials,
                        projectId,
                        TestSetId}, this.onEndTestSet_RetrieveCommentsDelegate, this.onTestSet_RetrieveCommentsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteComment TestSet_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment) {
            // Blocking creation of a comment. It returns a single RemoteComment from the service,
            // not an array, and does not change the remoteComment argument here.
            return base.Channel.TestSet_CreateComment(credentials, projectId, remoteComment);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            // Begin half of comment creation. The created comment is obtained from
            // EndTestSet_CreateComment.
            return base.Channel.BeginTestSet_CreateComment(credentials, projectId, remoteComment, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteComment EndTestSet_CreateComment(System.IAsyncResult result) {
            // Returns the comment the service sent back for the call identified by result.
            return base.Channel.EndTestSet_CreateComment(result);
        }
        
        /// <summary>
        /// Begin delegate. Index 2 is cast to RemoteComment; a null comment passes through this
        /// cast as null without an exception.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteComment remoteComment = ((RemoteComment)(inValues[2]));
            return this.BeginTestSet_CreateComment(credentials, projectId, remoteComment, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned single comment, not an array, as element 0 of the Results array.
        /// </summary>
        private object[] OnEndTestSet_CreateComment(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteComment retVal = this.EndTestSet_CreateComment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completed callback for comment creation. It forwards Results, Error, Cancelled and
        /// UserState to subscribers.
        /// </summary>
        private void OnTestSet_CreateCommentCompleted(object state) {
            if ((this.TestSet_CreateCommentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The event arguments receive the one-element Results array holding the created
                // comment.
                this.TestSet_CreateCommentCompleted(this, new TestSet_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestSet_CreateCommentAsync(RemoteCredentials credentials, int projectId, RemoteComment remoteComment) {
            // Calls the full overload with a null userState.
            this.TestSet_CreateCommentAsync(credentials, projectId, remoteComment, null);
        }
        
        /// <remarks/>
        public void TestSet_CreateCommentAsync(RemoteCredentials credentials, int projectId, RemoteComment remoteComment, object userState) {
            // The begin, end and completed delegates for comment creation are created lazily and
            // cached.
            if ((this.onBeginTestSet_CreateCommentDelegate == null)) {
                this.onBeginTestSet_CreateCommentDelegate = new BeginOperationDelegate(this.OnBeginTestSet_CreateComment);
            }
            if ((this.onEndTestSet_CreateCommentDelegate == null)) {
                this.onEndTestSet_CreateCommentDelegate = new EndOperationDelegate(this.OnEndTestSet_CreateComment);
            }
            if ((this.onTestSet_CreateCommentCompletedDelegate == null)) {
                this.onTestSet_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateCommentCompleted);
            }
            // Argument order 0 credentials, 1 projectId, 2 remoteComment must match
            // OnBeginTestSet_CreateComment.
            base.InvokeAsync(this.onBeginTestSet_CreateCommentDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteComment}, this.onEndTestSet_CreateCommentDelegate, this.onTestSet_CreateCommentCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestSetParameter[] TestSet_RetrieveParameters(RemoteCredentials credentials, int projectId, int testSetId) {
            // Blocking retrieval of the parameter array for one test set.
            return base.Channel.TestSet_RetrieveParameters(credentials, projectId, testSetId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveParameters(RemoteCredentials credentials, int projectId, int testSetId, System.AsyncCallback callback, object asyncState) {
            // Begin half for parameter retrieval. It must be finished with
            // EndTestSet_RetrieveParameters.
            return base.Channel.BeginTestSet_RetrieveParameters(credentials, projectId, testSetId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestSetParameter[] EndTestSet_RetrieveParameters(System.IAsyncResult result) {
            // Returns the parameter array, or raises the fault, for the call started with result.
            return base.Channel.EndTestSet_RetrieveParameters(result);
        }
        
        /// <summary>
        /// Reads credentials, projectId and testSetId from indexes 0 to 2. Because both ids are
        /// int, a swapped packing order goes unnoticed here.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveParameters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testSetId = ((int)(inValues[2]));
            return this.BeginTestSet_RetrieveParameters(credentials, projectId, testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the parameter array as the single Results element.
        /// </summary>
        private object[] OnEndTestSet_RetrieveParameters(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteTestSetParameter[] retVal = this.EndTestSet_RetrieveParameters(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completed callback that raises TestSet_RetrieveParametersCompleted only when a handler
        /// is attached.
        /// </summary>
        private void OnTestSet_RetrieveParametersCompleted(object state) {
            if ((this.TestSet_RetrieveParametersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The boxed parameter array goes to handlers together with the error state and
                // userState.
                this.TestSet_RetrieveParametersCompleted(this, new TestSet_RetrieveParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestSet_RetrieveParametersAsync(RemoteCredentials credentials, int projectId, int testSetId) {
            // Uses a null userState.
            this.TestSet_RetrieveParametersAsync(credentials, projectId, testSetId, null);
        }
        
        /// <remarks/>
        public void TestSet_RetrieveParametersAsync(RemoteCredentials credentials, int projectId, int testSetId, object userState) {
            // Caches the parameter-retrieval delegates after their first creation.
            if ((this.onBeginTestSet_RetrieveParametersDelegate == null)) {
                this.onBeginTestSet_RetrieveParametersDelegate = new BeginOperationDelegate(this.OnBeginTestSet_RetrieveParameters);
            }
            if ((this.onEndTestSet_RetrieveParametersDelegate == null)) {
                this.onEndTestSet_RetrieveParametersDelegate = new EndOperationDelegate(this.OnEndTestSet_RetrieveParameters);
            }
            if ((this.onTestSet_RetrieveParametersCompletedDelegate == null)) {
                this.onTestSet_RetrieveParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveParametersCompleted);
            }
            // Packs credentials, projectId and testSetId for OnBeginTestSet_RetrieveParameters to
            // unpack in the same order.
            base.InvokeAsync(this.onBeginTestSet_RetrieveParametersDelegate, new object[] {
                        credentials,
                        projectId,
                        testSetId}, this.onEndTestSet_RetrieveParametersDelegate, this.onTestSet_RetrieveParametersCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void TestSet_AddParameter(RemoteCredentials credentials, int projectId, RemoteTestSetParameter remoteTestSetParameter) {
            // Blocking add of one test-set parameter. Nothing is returned, so success is indicated
            // only by the absence of an exception.
            base.Channel.TestSet_AddParameter(credentials, projectId, remoteTestSetParameter);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_AddParameter(RemoteCredentials credentials, int projectId, RemoteTestSetParameter remoteTestSetParameter, System.AsyncCallback callback, object asyncState) {
            // Begin half of adding a parameter. EndTestSet_AddParameter must be called to complete
            // it and see any fault.
            return base.Channel.BeginTestSet_AddParameter(credentials, projectId, remoteTestSetParameter, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_AddParameter(System.IAsyncResult result) {
            // Completes the add and raises any remote fault; there is no value to return.
            base.Channel.EndTestSet_AddParameter(result);
        }
        
        /// <summary>
        /// Begin delegate. Index 2 holds the parameter object, which is cast to
        /// RemoteTestSetParameter, so a null parameter arrives as null.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_AddParameter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteTestSetParameter remoteTestSetParameter = ((RemoteTestSetParameter)(inValues[2]));
            return this.BeginTestSet_AddParameter(credentials, projectId, remoteTestSetParameter, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for a call with no result.
        /// </summary>
        private object[] OnEndTestSet_AddParameter(System.IAsyncResult result) {
            // The End call runs so the channel operation completes and its fault, if any, becomes
            // the completion's Error.
            this.EndTestSet_AddParameter(result);
            // Returns null because there is nothing to hand to OnTestSet_AddParameterCompleted,
            // which ignores Results.
            return null;
        }
        
        /// <summary>
        /// Raises TestSet_AddParameterCompleted with the base AsyncCompletedEventArgs, since adding
        /// a parameter yields no data.
        /// </summary>
        private void OnTestSet_AddParameterCompleted(object state) {
            if ((this.TestSet_AddParameterCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // A handler judges success by Error being null and Cancelled being false.
                this.TestSet_AddParameterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestSet_AddParameterAsync(RemoteCredentials credentials, int projectId, RemoteTestSetParameter remoteTestSetParameter) {
            // Forwards with a null userState.
            this.TestSet_AddParameterAsync(credentials, projectId, remoteTestSetParameter, null);
        }
        
        /// <remarks/>
        public void TestSet_AddParameterAsync(RemoteCredentials credentials, int projectId, RemoteTestSetParameter remoteTestSetParameter, object userState) {
            // Lazily builds and caches the three delegates for adding a parameter.
            if ((this.onBeginTestSet_AddParameterDelegate == null)) {
                this.onBeginTestSet_AddParameterDelegate = new BeginOperationDelegate(this.OnBeginTestSet_AddParameter);
            }
            if ((this.onEndTestSet_AddParameterDelegate == null)) {
                this.onEndTestSet_AddParameterDelegate = new EndOperationDelegate(this.OnEndTestSet_AddParameter);
            }
            if ((this.onTestSet_AddParameterCompletedDelegate == null)) {
                this.onTestSet_AddParameterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_AddParameterCompleted);
            }
            // Array order 0 credentials, 1 projectId, 2 parameter must match
            // OnBeginTestSet_AddParameter.
            base.InvokeAsync(this.onBeginTestSet_AddParameterDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteTestSetParameter}, this.onEndTestSet_AddParameterDelegate, this.onTestSet_AddParameterCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void TestSet_UpdateParameter(RemoteCredentials credentials, int projectId, RemoteTestSetParameter remoteTestSetParameter) {
            // Blocking update of one test-set parameter, with no return value.
            base.Channel.TestSet_UpdateParameter(credentials, projectId, remoteTestSetParameter);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_UpdateParameter(RemoteCredentials credentials, int projectId, RemoteTestSetParameter remoteTestSetParameter, System.AsyncCallback callback, object asyncState) {
            // Begin half of the update. The caller completes it with EndTestSet_UpdateParameter.
            return base.Channel.BeginTestSet_UpdateParameter(credentials, projectId, remoteTestSetParameter, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_UpdateParameter(System.IAsyncResult result) {
            // Finishes the update call and raises any remote fault.
            base.Channel.EndTestSet_UpdateParameter(result);
        }
        
        /// <summary>
        /// Begin delegate that unpacks credentials, projectId and the parameter from indexes 0, 1
        /// and 2.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_UpdateParameter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteTestSetParameter remoteTestSetParameter = ((RemoteTestSetParameter)(inValues[2]));
            return this.BeginTestSet_UpdateParameter(credentials, projectId, remoteTestSetParameter, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for the update.
        /// </summary>
        private object[] OnEndTestSet_UpdateParameter(System.IAsyncResult result) {
            // Must run so the channel call completes and any fault is captured as the Error.
            this.EndTestSet_UpdateParameter(result);
            // Null stands in as the result array because the update has no return value.
            return null;
        }
        
        /// <summary>
        /// Completed callback for the update. It raises the event with the base
        /// AsyncCompletedEventArgs when a handler exists.
        /// </summary>
        private void OnTestSet_UpdateParameterCompleted(object state) {
            if ((this.TestSet_UpdateParameterCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState reach the handler.
                this.TestSet_UpdateParameterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestSet_UpdateParameterAsync(RemoteCredentials credentials, int projectId, RemoteTestSetParameter remoteTestSetParameter) {
            // Uses a null userState.
            this.TestSet_UpdateParameterAsync(credentials, projectId, remoteTestSetParameter, null);
        }
        
        /// <remarks/>
        public void TestSet_UpdateParameterAsync(RemoteCredentials credentials, int projectId, RemoteTestSetParameter remoteTestSetParameter, object userState) {
            // The update delegates are created on first use and kept for reuse.
            if ((this.onBeginTestSet_UpdateParameterDelegate == null)) {
                this.onBeginTestSet_UpdateParameterDelegate = new BeginOperationDelegate(this.OnBeginTestSet_UpdateParameter);
            }
            if ((this.onEndTestSet_UpdateParameterDelegate == null)) {
                this.onEndTestSet_UpdateParameterDelegate = new EndOperationDelegate(this.OnEndTestSet_UpdateParameter);
            }
            if ((this.onTestSet_UpdateParameterCompletedDelegate == null)) {
                this.onTestSet_UpdateParameterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_UpdateParameterCompleted);
            }
            // Packs credentials, projectId and the parameter in the order
            // OnBeginTestSet_UpdateParameter expects.
            base.InvokeAsync(this.onBeginTestSet_UpdateParameterDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteTestSetParameter}, this.onEndTestSet_UpdateParameterDelegate, this.onTestSet_UpdateParameterCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void TestSet_DeleteParameter(RemoteCredentials credentials, int projectId, RemoteTestSetParameter remoteTestSetParameter) {
            // Blocking delete that takes the whole parameter object rather than an id. It returns
            // nothing.
            base.Channel.TestSet_DeleteParameter(credentials, projectId, remoteTestSetParameter);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_DeleteParameter(RemoteCredentials credentials, int projectId, RemoteTestSetParameter remoteTestSetParameter, System.AsyncCallback callback, object asyncState) {
            // Begin half of the delete. EndTestSet_DeleteParameter completes it.
            return base.Channel.BeginTestSet_DeleteParameter(credentials, projectId, remoteTestSetParameter, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_DeleteParameter(System.IAsyncResult result) {
            // Completes the delete and raises any fault the service reported.
            base.Channel.EndTestSet_DeleteParameter(result);
        }
        
        /// <summary>
        /// Begin delegate for the delete. It reads credentials at 0, projectId at 1 and the
        /// parameter object at 2.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_DeleteParameter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteTestSetParameter remoteTestSetParameter = ((RemoteTestSetParameter)(inValues[2]));
            return this.BeginTestSet_DeleteParameter(credentials, projectId, remoteTestSetParameter, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for the delete.
        /// </summary>
        private object[] OnEndTestSet_DeleteParameter(System.IAsyncResult result) {
            // Completes the channel call so its fault, if any, is reported as the completion's
            // Error.
            this.EndTestSet_DeleteParameter(result);
            // Returns null because the delete carries no result.
            return null;
        }
        
        /// <summary>
        /// Completed callback that raises TestSet_DeleteParameterCompleted with the base
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OnTestSet_DeleteParameterCompleted(object state) {
            if ((this.TestSet_DeleteParameterCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers learn the outcome only from Error and Cancelled, and match calls
                // through UserState.
                this.TestSet_DeleteParameterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestSet_DeleteParameterAsync(RemoteCredentials credentials, int projectId, RemoteTestSetParameter remoteTestSetParameter) {
            // Forwards to the overload that takes a userState, passing null.
            this.TestSet_DeleteParameterAsync(credentials, projectId, remoteTestSetParameter, null);
        }
    }
}
