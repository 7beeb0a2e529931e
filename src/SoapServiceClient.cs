/*
 * Wraps a SOAP service contract for risk records, their comments, statuses and types, offering
 * each operation in three styles: a blocking call straight through the WCF channel, a Begin/End
 * pair in the asynchronous programming model, and an event-based ...Async method. The event-based
 * path runs through ClientBase.InvokeAsync. The ...Async method packs its arguments into an object
 * array, the OnBegin helper unpacks them by position and starts the Begin call, and the OnEnd
 * helper finishes it and packs any return value into an object array. The On...Completed callback
 * then turns the base class's completion state into the operation's event. The three helper
 * delegates of each operation are instance fields created on first use and shared by every later
 * event-based call on the same client, and the packing order in each ...Async method must match
 * the indexes its OnBegin helper reads.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Completion callback handed to InvokeAsync for the retrieve-for-owner operation; the
        /// state it receives is the InvokeAsyncCompletedEventArgs that ClientBase builds once the
        /// end delegate has run, which is why the cast below holds.
        /// </summary>
        private void OnRisk_RetrieveForOwnerCompleted(object state) {
            // With no subscriber attached the method does nothing, so the returned data and any
            // Error from the call are dropped rather than thrown.
            if ((this.Risk_RetrieveForOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the object array produced by the end helper; it goes into the typed
                // event args together with the error, the cancel flag and the userState given to
                // the ...Async call, so a caller that started several requests can tell the
                // replies apart by that token.
                this.Risk_RetrieveForOwnerCompleted(this, new Risk_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes null as userState, so handlers will see null in
        /// UserState.
        /// </summary>
        public void Risk_RetrieveForOwnerAsync(RemoteCredentials credentials) {
            this.Risk_RetrieveForOwnerAsync(credentials, null);
        }

        public void Risk_RetrieveForOwnerAsync(RemoteCredentials credentials, object userState) {
            // The begin, end and completion delegates are built on the first call and kept in
            // fields, so later calls reuse the same instances instead of allocating new ones each
            // time.
            if ((this.onBeginRisk_RetrieveForOwnerDelegate == null)) {
                this.onBeginRisk_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRisk_RetrieveForOwner);
            }
            if ((this.onEndRisk_RetrieveForOwnerDelegate == null)) {
                this.onEndRisk_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRisk_RetrieveForOwner);
            }
            if ((this.onRisk_RetrieveForOwnerCompletedDelegate == null)) {
                this.onRisk_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_RetrieveForOwnerCompleted);
            }
            // InvokeAsync returns without waiting for the reply: it calls the begin delegate with
            // this array, calls the end delegate when the reply arrives, and posts the completion
            // callback through the synchronization context captured at this call, so a call
            // started on a UI thread raises its event back on that thread.
            base.InvokeAsync(this.onBeginRisk_RetrieveForOwnerDelegate, new object[] {
                        credentials}, this.onEndRisk_RetrieveForOwnerDelegate, this.onRisk_RetrieveForOwnerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update: it sends the risk through the channel and returns only after the
        /// service replies, and a service fault comes back as an exception here; with no return
        /// value, success is known only by the absence of an exception.
        /// </summary>
        public void Risk_Update(RemoteCredentials credentials, RemoteRisk remoteRisk) {
            base.Channel.Risk_Update(credentials, remoteRisk);
        }
        
        /// <summary>
        /// Asynchronous-programming-model start; it returns an IAsyncResult at once, the callback
        /// runs when the reply is ready, and asyncState is handed back as result.AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_Update(RemoteCredentials credentials, RemoteRisk remoteRisk, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_Update(credentials, remoteRisk, callback, asyncState);
        }

        /// <summary>
        /// Must be given the IAsyncResult that BeginRisk_Update returned on this client; this is
        /// where a failure of the call is thrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRisk_Update(System.IAsyncResult result) {
            base.Channel.EndRisk_Update(result);
        }

        /// <summary>
        /// Begin delegate for InvokeAsync. inValues is the array built in Risk_UpdateAsync, so
        /// index 0 is the credentials and index 1 the risk; reordering that array without changing
        /// these casts makes them throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteRisk remoteRisk = ((RemoteRisk)(inValues[1]));
            return this.BeginRisk_Update(credentials, remoteRisk, callback, asyncState);
        }
        
        /// <summary>
        /// The update returns nothing, so null goes back to InvokeAsync and the completion state
        /// carries null Results; that is why OnRisk_UpdateCompleted builds plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndRisk_Update(System.IAsyncResult result) {
            this.EndRisk_Update(result);
            return null;
        }
        
        /// <summary>
        /// Raises Risk_UpdateCompleted with only the error, the cancel flag and the user state,
        /// since a void operation has no result to pass on; handlers learn of a failed update only
        /// by checking Error.
        /// </summary>
        private void OnRisk_UpdateCompleted(object state) {
            if ((this.Risk_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a token; forwards null as userState.
        /// </summary>
        public void Risk_UpdateAsync(RemoteCredentials credentials, RemoteRisk remoteRisk) {
            this.Risk_UpdateAsync(credentials, remoteRisk, null);
        }
        
        /// <summary>
        /// Caches its three delegates on first use like the other ...Async methods and packs the
        /// credentials and the risk in the order OnBeginRisk_Update reads them.
        /// </summary>
        public void Risk_UpdateAsync(RemoteCredentials credentials, RemoteRisk remoteRisk, object userState) {
            if ((this.onBeginRisk_UpdateDelegate == null)) {
                this.onBeginRisk_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRisk_Update);
            }
            if ((this.onEndRisk_UpdateDelegate == null)) {
                this.onEndRisk_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRisk_Update);
            }
            if ((this.onRisk_UpdateCompletedDelegate == null)) {
                this.onRisk_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginRisk_UpdateDelegate, new object[] {
                        credentials,
                        remoteRisk}, this.onEndRisk_UpdateDelegate, this.onRisk_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that asks the service for a count in the given project, passing
        /// remoteFilters through unchanged; the result is typed long, so it is not narrowed to int
        /// on this side.
        /// </summary>
        public long Risk_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters) {
            return base.Channel.Risk_Count(credentials, projectId, remoteFilters);
        }
        
        /// <summary>
        /// Starts the count without blocking; the count itself is only available from
        /// EndRisk_Count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_Count(credentials, projectId, remoteFilters, callback, asyncState);
        }

        /// <summary>
        /// Returns the long the service sent; a fault from the call is thrown here rather than in
        /// BeginRisk_Count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndRisk_Count(System.IAsyncResult result) {
            return base.Channel.EndRisk_Count(result);
        }

        /// <summary>
        /// Unpacks in the order Risk_CountAsync packs: credentials, projectId, remoteFilters. For
        /// Risk_CountAsync(creds, 7, filters) the array is {creds, 7, filters}, and index 1 unboxes
        /// back to 7; the (int) cast needs a boxed int exactly, so a boxed long in that slot would
        /// throw.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[2]));
            return this.BeginRisk_Count(credentials, projectId, remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long into a one-element array; InvokeAsync passes this array on as Results,
        /// and OnRisk_CountCompleted hands it to Risk_CountCompletedEventArgs.
        /// </summary>
        private object[] OnEndRisk_Count(System.IAsyncResult result) {
            long retVal = this.EndRisk_Count(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the completion state into Risk_CountCompletedEventArgs; when the end call threw,
        /// the exception travels in e.Error and no count was produced, so handlers have to check
        /// Error before reading a result.
        /// </summary>
        private void OnRisk_CountCompleted(object state) {
            if ((this.Risk_CountCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_CountCompleted(this, new Risk_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a token; forwards null as userState.
        /// </summary>
        public void Risk_CountAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters) {
            this.Risk_CountAsync(credentials, projectId, remoteFilters, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other ...Async methods; the projectId is boxed into the
        /// object array here and unboxed in OnBeginRisk_Count.
        /// </summary>
        public void Risk_CountAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, object userState) {
            if ((this.onBeginRisk_CountDelegate == null)) {
                this.onBeginRisk_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRisk_Count);
            }
            if ((this.onEndRisk_CountDelegate == null)) {
                this.onEndRisk_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRisk_Count);
            }
            if ((this.onRisk_CountCompletedDelegate == null)) {
                this.onRisk_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_CountCompleted);
            }
            base.InvokeAsync(this.onBeginRisk_CountDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteFilters}, this.onEndRisk_CountDelegate, this.onRisk_CountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of the risk identified by projectId and riskId; nothing is returned, and
        /// a failure surfaces as an exception from the channel.
        /// </summary>
        public void Risk_Delete(RemoteCredentials credentials, int projectId, int riskId) {
            base.Channel.Risk_Delete(credentials, projectId, riskId);
        }
        
        /// <summary>
        /// Starts the delete; pair it with EndRisk_Delete to learn whether it succeeded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_Delete(RemoteCredentials credentials, int projectId, int riskId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_Delete(credentials, projectId, riskId, callback, asyncState);
        }

        /// <summary>
        /// Completes the delete begun by BeginRisk_Delete; any failure of the call is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRisk_Delete(System.IAsyncResult result) {
            base.Channel.EndRisk_Delete(result);
        }

        /// <summary>
        /// Index 1 is the project and index 2 the risk; both are ints, so swapping them in
        /// Risk_DeleteAsync would raise no cast error and would instead send each id in the other's
        /// slot.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int riskId = ((int)(inValues[2]));
            return this.BeginRisk_Delete(credentials, projectId, riskId, callback, asyncState);
        }
        
        /// <summary>
        /// Nothing to return for a delete, so Results stays null in the completion state.
        /// </summary>
        private object[] OnEndRisk_Delete(System.IAsyncResult result) {
            this.EndRisk_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Reports the delete through Risk_DeleteCompleted using plain AsyncCompletedEventArgs;
        /// with no handler attached, a failed delete goes unreported.
        /// </summary>
        private void OnRisk_DeleteCompleted(object state) {
            if ((this.Risk_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a token; forwards null as userState.
        /// </summary>
        public void Risk_DeleteAsync(RemoteCredentials credentials, int projectId, int riskId) {
            this.Risk_DeleteAsync(credentials, projectId, riskId, null);
        }
        
        /// <summary>
        /// Packs credentials, projectId and riskId in the order OnBeginRisk_Delete unpacks them;
        /// the delegates are created only on the first call.
        /// </summary>
        public void Risk_DeleteAsync(RemoteCredentials credentials, int projectId, int riskId, object userState) {
            if ((this.onBeginRisk_DeleteDelegate == null)) {
                this.onBeginRisk_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRisk_Delete);
            }
            if ((this.onEndRisk_DeleteDelegate == null)) {
                this.onEndRisk_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRisk_Delete);
            }
            if ((this.onRisk_DeleteCompletedDelegate == null)) {
                this.onRisk_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginRisk_DeleteDelegate, new object[] {
                        credentials,
                        projectId,
                        riskId}, this.onEndRisk_DeleteDelegate, this.onRisk_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the comments on one risk, returned as the array the channel
        /// deserialized from the reply.
        /// </summary>
        public RemoteComment[] Risk_RetrieveComments(RemoteCredentials credentials, int projectId, int RiskId) {
            return base.Channel.Risk_RetrieveComments(credentials, projectId, RiskId);
        }
        
        /// <summary>
        /// Starts the comment fetch; the array comes back from EndRisk_RetrieveComments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_RetrieveComments(RemoteCredentials credentials, int projectId, int RiskId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_RetrieveComments(credentials, projectId, RiskId, callback, asyncState);
        }

        /// <summary>
        /// Returns the comment array for the matching Begin call and throws any fault the call
        /// produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment[] EndRisk_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndRisk_RetrieveComments(result);
        }

        /// <summary>
        /// Reads projectId from index 1 and RiskId from index 2, the same order
        /// Risk_RetrieveCommentsAsync packs them in.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int RiskId = ((int)(inValues[2]));
            return this.BeginRisk_RetrieveComments(credentials, projectId, RiskId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the comment array as the single element of Results, so the whole array travels as
        /// one object to the completed handler.
        /// </summary>
        private object[] OnEndRisk_RetrieveComments(System.IAsyncResult result) {
            RemoteComment[] retVal = this.EndRisk_RetrieveComments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands e.Results to Risk_RetrieveCommentsCompletedEventArgs along with the error, the
        /// cancel flag and the caller's token.
        /// </summary>
        private void OnRisk_RetrieveCommentsCompleted(object state) {
            if ((this.Risk_RetrieveCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_RetrieveCommentsCompleted(this, new Risk_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a token; forwards null as userState.
        /// </summary>
        public void Risk_RetrieveCommentsAsync(RemoteCredentials credentials, int projectId, int RiskId) {
            this.Risk_RetrieveCommentsAsync(credentials, projectId, RiskId, null);
        }
        
        /// <summary>
        /// Builds the three delegates on first use and packs credentials, projectId and RiskId for
        /// OnBeginRisk_RetrieveComments.
        /// </summary>
        public void Risk_RetrieveCommentsAsync(RemoteCredentials credentials, int projectId, int RiskId, object userState) {
            if ((this.onBeginRisk_RetrieveCommentsDelegate == null)) {
                this.onBeginRisk_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRisk_RetrieveComments);
            }
            if ((this.onEndRisk_RetrieveCommentsDelegate == null)) {
                this.onEndRisk_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRisk_RetrieveComments);
            }
            if ((this.onRisk_RetrieveCommentsCompletedDelegate == null)) {
                this.onRisk_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_RetrieveCommentsCompleted);
            }
            base.InvokeAsync(this.onBeginRisk_RetrieveCommentsDelegate, new object[] {
                        credentials,
                        projectId,
                        RiskId}, this.onEndRisk_RetrieveCommentsDelegate, this.onRisk_RetrieveCommentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create of a comment in the given project; the RemoteComment returned is the one
        /// deserialized from the service's reply, not the instance passed in.
        /// </summary>
        public RemoteComment Risk_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment) {
            return base.Channel.Risk_CreateComment(credentials, projectId, remoteComment);
        }
        
        /// <summary>
        /// Starts the comment creation; the created comment is returned by EndRisk_CreateComment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_CreateComment(credentials, projectId, remoteComment, callback, asyncState);
        }

        /// <summary>
        /// Returns the comment from the reply for the matching Begin call; a fault is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment EndRisk_CreateComment(System.IAsyncResult result) {
            return base.Channel.EndRisk_CreateComment(result);
        }

        /// <summary>
        /// Index 2 holds the RemoteComment; the cast requires that exact type or a subclass, in the
        /// slot where Risk_CreateCommentAsync puts it.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteComment remoteComment = ((RemoteComment)(inValues[2]));
            return this.BeginRisk_CreateComment(credentials, projectId, remoteComment, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the created comment into a one-element Results array for InvokeAsync.
        /// </summary>
        private object[] OnEndRisk_CreateComment(System.IAsyncResult result) {
            RemoteComment retVal = this.EndRisk_CreateComment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Risk_CreateCommentCompleted with the packed result; if no handler is attached,
        /// the created comment and any error are discarded.
        /// </summary>
        private void OnRisk_CreateCommentCompleted(object state) {
            if ((this.Risk_CreateCommentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_CreateCommentCompleted(this, new Risk_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a token; forwards null as userState.
        /// </summary>
        public void Risk_CreateCommentAsync(RemoteCredentials credentials, int projectId, RemoteComment remoteComment) {
            this.Risk_CreateCommentAsync(credentials, projectId, remoteComment, null);
        }
        
        /// <summary>
        /// Packs credentials, projectId and the comment, in that order, for
        /// OnBeginRisk_CreateComment.
        /// </summary>
        public void Risk_CreateCommentAsync(RemoteCredentials credentials, int projectId, RemoteComment remoteComment, object userState) {
            if ((this.onBeginRisk_CreateCommentDelegate == null)) {
                this.onBeginRisk_CreateCommentDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRisk_CreateComment);
            }
            if ((this.onEndRisk_CreateCommentDelegate == null)) {
                this.onEndRisk_CreateCommentDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRisk_CreateComment);
            }
            if ((this.onRisk_CreateCommentCompletedDelegate == null)) {
                this.onRisk_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_CreateCommentCompleted);
            }
            base.InvokeAsync(this.onBeginRisk_CreateCommentDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteComment}, this.onEndRisk_CreateCommentDelegate, this.onRisk_CreateCommentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of risk statuses; unlike the risk and comment calls above, this and the
        /// other status and type operations take a projectTemplateId rather than a projectId.
        /// </summary>
        public RemoteRiskStatus[] Risk_RetrieveStatuses(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Risk_RetrieveStatuses(credentials, projectTemplateId);
        }
        
        /// <summary>
        /// Starts the status fetch; the array comes back from EndRisk_RetrieveStatuses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_RetrieveStatuses(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_RetrieveStatuses(credentials, projectTemplateId, callback, asyncState);
        }

        /// <summary>
        /// Returns the status array for the matching Begin call; any fault is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRiskStatus[] EndRisk_RetrieveStatuses(System.IAsyncResult result) {
            return base.Channel.EndRisk_RetrieveStatuses(result);
        }

        /// <summary>
        /// Only two values are packed for this operation, so the helper reads indexes 0 and 1 and
        /// nothing more.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_RetrieveStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginRisk_RetrieveStatuses(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status array as the single element of Results.
        /// </summary>
        private object[] OnEndRisk_RetrieveStatuses(System.IAsyncResult result) {
            RemoteRiskStatus[] retVal = this.EndRisk_RetrieveStatuses(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results to Risk_RetrieveStatusesCompletedEventArgs with the error, the cancel
        /// flag and the caller's token.
        /// </summary>
        private void OnRisk_RetrieveStatusesCompleted(object state) {
            if ((this.Risk_RetrieveStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_RetrieveStatusesCompleted(this, new Risk_RetrieveStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a token; forwards null as userState.
        /// </summary>
        public void Risk_RetrieveStatusesAsync(RemoteCredentials credentials, int projectTemplateId) {
            this.Risk_RetrieveStatusesAsync(credentials, projectTemplateId, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use and packs credentials and projectTemplateId for
        /// OnBeginRisk_RetrieveStatuses.
        /// </summary>
        public void Risk_RetrieveStatusesAsync(RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginRisk_RetrieveStatusesDelegate == null)) {
                this.onBeginRisk_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRisk_RetrieveStatuses);
            }
            if ((this.onEndRisk_RetrieveStatusesDelegate == null)) {
                this.onEndRisk_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRisk_RetrieveStatuses);
            }
            if ((this.onRisk_RetrieveStatusesCompletedDelegate == null)) {
                this.onRisk_RetrieveStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_RetrieveStatusesCompleted);
            }
            base.InvokeAsync(this.onBeginRisk_RetrieveStatusesDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndRisk_RetrieveStatusesDelegate, this.onRisk_RetrieveStatusesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking add of a status to the given template; returns the RemoteRiskStatus from the
        /// service's reply, separate from the object sent.
        /// </summary>
        public RemoteRiskStatus Risk_AddStatus(RemoteCredentials credentials, int projectTemplateId, RemoteRiskStatus remoteRiskStatus) {
            return base.Channel.Risk_AddStatus(credentials, projectTemplateId, remoteRiskStatus);
        }
        
        /// <summary>
        /// Starts adding the status; the stored status is returned by EndRisk_AddStatus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_AddStatus(RemoteCredentials credentials, int projectTemplateId, RemoteRiskStatus remoteRiskStatus, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_AddStatus(credentials, projectTemplateId, remoteRiskStatus, callback, asyncState);
        }

        /// <summary>
        /// Returns the status from the reply for the matching Begin call and throws any fault the
        /// call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRiskStatus EndRisk_AddStatus(System.IAsyncResult result) {
            return base.Channel.EndRisk_AddStatus(result);
        }

        /// <summary>
        /// Reads projectTemplateId at index 1 and the status at index 2, in the order
        /// Risk_AddStatusAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_AddStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteRiskStatus remoteRiskStatus = ((RemoteRiskStatus)(inValues[2]));
            return this.BeginRisk_AddStatus(credentials, projectTemplateId, remoteRiskStatus, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the returned status into a one-element Results array.
        /// </summary>
        private object[] OnEndRisk_AddStatus(System.IAsyncResult result) {
            RemoteRiskStatus retVal = this.EndRisk_AddStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Risk_AddStatusCompleted with the packed result; nothing is raised when no handler
        /// is attached.
        /// </summary>
        private void OnRisk_AddStatusCompleted(object state) {
            if ((this.Risk_AddStatusCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_AddStatusCompleted(this, new Risk_AddStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a token; forwards null as userState.
        /// </summary>
        public void Risk_AddStatusAsync(RemoteCredentials credentials, int projectTemplateId, RemoteRiskStatus remoteRiskStatus) {
            this.Risk_AddStatusAsync(credentials, projectTemplateId, remoteRiskStatus, null);
        }
        
        /// <summary>
        /// Lazily creates its delegates and packs credentials, projectTemplateId and the status for
        /// OnBeginRisk_AddStatus.
        /// </summary>
        public void Risk_AddStatusAsync(RemoteCredentials credentials, int projectTemplateId, RemoteRiskStatus remoteRiskStatus, object userState) {
            if ((this.onBeginRisk_AddStatusDelegate == null)) {
                this.onBeginRisk_AddStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRisk_AddStatus);
            }
            if ((this.onEndRisk_AddStatusDelegate == null)) {
                this.onEndRisk_AddStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRisk_AddStatus);
            }
            if ((this.onRisk_AddStatusCompletedDelegate == null)) {
                this.onRisk_AddStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_AddStatusCompleted);
            }
            base.InvokeAsync(this.onBeginRisk_AddStatusDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteRiskStatus}, this.onEndRisk_AddStatusDelegate, this.onRisk_AddStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking status update with no return value; completion without an exception is the only
        /// sign that the update succeeded.
        /// </summary>
        public void Risk_UpdateStatus(RemoteCredentials credentials, int projectTemplateId, RemoteRiskStatus remoteRiskStatus) {
            base.Channel.Risk_UpdateStatus(credentials, projectTemplateId, remoteRiskStatus);
        }
        
        /// <summary>
        /// Starts the status update; call EndRisk_UpdateStatus with the returned IAsyncResult to
        /// finish it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_UpdateStatus(RemoteCredentials credentials, int projectTemplateId, RemoteRiskStatus remoteRiskStatus, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_UpdateStatus(credentials, projectTemplateId, remoteRiskStatus, callback, asyncState);
        }

        /// <summary>
        /// Completes the status update and throws any fault it produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRisk_UpdateStatus(System.IAsyncResult result) {
            base.Channel.EndRisk_UpdateStatus(result);
        }

        /// <summary>
        /// Uses the same slot layout as OnBeginRisk_AddStatus: credentials, projectTemplateId, then
        /// the status.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_UpdateStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteRiskStatus remoteRiskStatus = ((RemoteRiskStatus)(inValues[2]));
            return this.BeginRisk_UpdateStatus(credentials, projectTemplateId, remoteRiskStatus, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation, so null Results go back to InvokeAsync.
        /// </summary>
        private object[] OnEndRisk_UpdateStatus(System.IAsyncResult result) {
            this.EndRisk_UpdateStatus(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because the status update has no result to pass on.
        /// </summary>
        private void OnRisk_UpdateStatusCompleted(object state) {
            if ((this.Risk_UpdateStatusCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_UpdateStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a token; forwards null as userState.
        /// </summary>
        public void Risk_UpdateStatusAsync(RemoteCredentials credentials, int projectTemplateId, RemoteRiskStatus remoteRiskStatus) {
            this.Risk_UpdateStatusAsync(credentials, projectTemplateId, remoteRiskStatus, null);
        }
        
        /// <summary>
        /// Packs credentials, projectTemplateId and the status for OnBeginRisk_UpdateStatus, after
        /// creating the delegates on the first call.
        /// </summary>
        public void Risk_UpdateStatusAsync(RemoteCredentials credentials, int projectTemplateId, RemoteRiskStatus remoteRiskStatus, object userState) {
            if ((this.onBeginRisk_UpdateStatusDelegate == null)) {
                this.onBeginRisk_UpdateStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRisk_UpdateStatus);
            }
            if ((this.onEndRisk_UpdateStatusDelegate == null)) {
                this.onEndRisk_UpdateStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRisk_UpdateStatus);
            }
            if ((this.onRisk_UpdateStatusCompletedDelegate == null)) {
                this.onRisk_UpdateStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_UpdateStatusCompleted);
            }
            base.InvokeAsync(this.onBeginRisk_UpdateStatusDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteRiskStatus}, this.onEndRisk_UpdateStatusDelegate, this.onRisk_UpdateStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of risk types for a template, returned as the array deserialized from the
        /// reply.
        /// </summary>
        public RemoteRiskType[] Risk_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Risk_RetrieveTypes(credentials, projectTemplateId);
        }
        
        /// <summary>
        /// Starts the type fetch; the array comes back from EndRisk_RetrieveTypes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_RetrieveTypes(credentials, projectTemplateId, callback, asyncState);
        }

        /// <summary>
        /// Returns the type array for the matching Begin call; any fault is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRiskType[] EndRisk_RetrieveTypes(System.IAsyncResult result) {
            return base.Channel.EndRisk_RetrieveTypes(result);
        }

        /// <summary>
        /// Two packed values: credentials at index 0 and projectTemplateId at index 1, as
        /// Risk_RetrieveTypesAsync builds them.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_RetrieveTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginRisk_RetrieveTypes(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the type array as the single element of Results.
        /// </summary>
        private object[] OnEndRisk_RetrieveTypes(System.IAsyncResult result) {
            RemoteRiskType[] retVal = this.EndRisk_RetrieveTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands e.Results to Risk_RetrieveTypesCompletedEventArgs with the error, the cancel flag
        /// and the caller's token.
        /// </summary>
        private void OnRisk_RetrieveTypesCompleted(object state) {
            if ((this.Risk_RetrieveTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_RetrieveTypesCompleted(this, new Risk_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a token; forwards null as userState.
        /// </summary>
        public void Risk_RetrieveTypesAsync(RemoteCredentials credentials, int projectTemplateId) {
            this.Risk_RetrieveTypesAsync(credentials, projectTemplateId, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use and packs credentials and projectTemplateId for
        /// OnBeginRisk_RetrieveTypes.
        /// </summary>
        public void Risk_RetrieveTypesAsync(RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginRisk_RetrieveTypesDelegate == null)) {
                this.onBeginRisk_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRisk_RetrieveTypes);
            }
            if ((this.onEndRisk_RetrieveTypesDelegate == null)) {
                this.onEndRisk_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRisk_RetrieveTypes);
            }
            if ((this.onRisk_RetrieveTypesCompletedDelegate == null)) {
                this.onRisk_RetrieveTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_RetrieveTypesCompleted);
            }
            base.InvokeAsync(this.onBeginRisk_RetrieveTypesDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndRisk_RetrieveTypesDelegate, this.onRisk_RetrieveTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking add of a risk type to a template; returns the RemoteRiskType from the service's
        /// reply rather than the argument.
        /// </summary>
        public RemoteRiskType Risk_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteRiskType remoteRiskType) {
            return base.Channel.Risk_AddType(credentials, projectTemplateId, remoteRiskType);
        }
        
        /// <summary>
        /// Starts adding the type; the stored type is returned by EndRisk_AddType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteRiskType remoteRiskType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRisk_AddType(credentials, projectTemplateId, remoteRiskType, callback, asyncState);
        }

        /// <summary>
        /// Returns the type from the reply for the matching Begin call and throws any fault from
        /// the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRiskType EndRisk_AddType(System.IAsyncResult result) {
            return base.Channel.EndRisk_AddType(result);
        }

        /// <summary>
        /// Reads projectTemplateId at index 1 and the RemoteRiskType at index 2; a value of another
        /// type in either slot makes the cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_AddType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteRiskType remoteRiskType = ((RemoteRiskType)(inValues[2]));
            return this.BeginRisk_AddType(credentials, projectTemplateId, remoteRiskType, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the returned type into a one-element Results array for InvokeAsync.
        /// </summary>
        private object[] OnEndRisk_AddType(System.IAsyncResult result) {
            RemoteRiskType retVal = this.EndRisk_AddType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Risk_AddTypeCompleted with the packed result; when no handler is attached, both
        /// the result and any error are dropped.
        /// </summary>
        private void OnRisk_AddTypeCompleted(object state) {
            if ((this.Risk_AddTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Risk_AddTypeCompleted(this, new Risk_AddTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
