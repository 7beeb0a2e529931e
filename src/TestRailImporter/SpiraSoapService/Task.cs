/*
 * Wraps the task-related operations of the SOAP service contract so callers can reach each one in
 * three ways: a blocking call, a Begin/End pair over the IAsyncResult pattern, and an event-based
 * ...Async method. The blocking and Begin/End members forward straight to the WCF channel held by
 * the ClientBase base. Each ...Async method lazily builds three delegates and hands its arguments
 * to InvokeAsync, packed into an object array. ClientBase then calls the OnBegin adapter to unpack
 * that array and start the Begin call, and the OnEnd adapter to finish it and repack the result.
 * It finally calls the On...Completed helper, which raises the matching Completed event. The
 * cached delegates and the Completed events belong to the client instance and are shared by every
 * call of the same operation on it.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>, SpiraSoapService.ISoapService {
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync invokes once the comment call has
        /// finished. ClientBase passes its own InvokeAsyncCompletedEventArgs as state, which is why
        /// the cast is done without a type check. If nothing is subscribed, the outcome is dropped,
        /// and that includes any error.
        /// </summary>
        private void OnTask_CreateCommentCompleted(object state) {
            if ((this.Task_CreateCommentCompleted != null)) {
                System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args unchanged. A handler must check Error before trusting the result, because a
                // failed call still raises this event.
                this.Task_CreateCommentCompleted(this, new Task_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Concurrent comment calls made through
        /// it therefore cannot be told apart by UserState in the Completed event.
        /// </summary>
        public void Task_CreateCommentAsync(RemoteCredentials credentials, int projectId, RemoteComment remoteComment) {
            this.Task_CreateCommentAsync(credentials, projectId, remoteComment, null);
        }
        
        /// <summary>
        /// Starts the comment call without blocking and returns at once; the outcome arrives only
        /// through Task_CreateCommentCompleted. Each of the three delegates below is created on
        /// first use and then reused, so later calls allocate only the argument array.
        /// </summary>
        public void Task_CreateCommentAsync(RemoteCredentials credentials, int projectId, RemoteComment remoteComment, object userState) {
            if ((this.onBeginTask_CreateCommentDelegate == null)) {
                this.onBeginTask_CreateCommentDelegate = new System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginTask_CreateComment);
            }
            if ((this.onEndTask_CreateCommentDelegate == null)) {
                this.onEndTask_CreateCommentDelegate = new System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndTask_CreateComment);
            }
            if ((this.onTask_CreateCommentCompletedDelegate == null)) {
                this.onTask_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_CreateCommentCompleted);
            }
            // The array order credentials, projectId, remoteComment is a contract with the begin
            // adapter registered above, which reads the values back by index. Reordering it here
            // without changing that adapter breaks its casts at run time.
            this.InvokeAsync(this.onBeginTask_CreateCommentDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteComment}, this.onEndTask_CreateCommentDelegate, this.onTask_CreateCommentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the request over base.Channel and waits for the reply. Any
        /// fault or communication error is thrown straight to the caller. ClientBase creates the
        /// channel on first use of that property.
        /// </summary>
        public SpiraSoapService.RemoteTaskStatus[] Task_RetrieveStatuses(SpiraSoapService.RemoteCredentials credentials) {
            return base.Channel.Task_RetrieveStatuses(credentials);
        }
        
        /// <summary>
        /// Start half of the IAsyncResult pair: it returns immediately, and callback runs once the
        /// reply is in. The caller must pass the returned IAsyncResult to EndTask_RetrieveStatuses.
        /// The attribute only hides the method from editor completion lists in some settings; it
        /// stays callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveStatuses(SpiraSoapService.RemoteCredentials credentials, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveStatuses(credentials, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginTask_RetrieveStatuses and blocks if the reply has not
        /// yet arrived. Errors from the call are thrown here, not in the Begin half.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SpiraSoapService.RemoteTaskStatus[] EndTask_RetrieveStatuses(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveStatuses(result);
        }
        
        /// <summary>
        /// Fits BeginTask_RetrieveStatuses to the BeginOperationDelegate shape that InvokeAsync
        /// expects. The arguments arrive as the untyped array built in Task_RetrieveStatusesAsync,
        /// so index 0 must hold the credentials.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SpiraSoapService.RemoteCredentials credentials = ((SpiraSoapService.RemoteCredentials)(inValues[0]));
            return this.BeginTask_RetrieveStatuses(credentials, callback, asyncState);
        }
        
        /// <summary>
        /// Fits the End half to the EndOperationDelegate shape. It finishes the call and wraps the
        /// typed array in a one-element object array, which ClientBase forwards as Results to
        /// OnTask_RetrieveStatusesCompleted.
        /// </summary>
        private object[] OnEndTask_RetrieveStatuses(System.IAsyncResult result) {
            SpiraSoapService.RemoteTaskStatus[] retVal = this.EndTask_RetrieveStatuses(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context that was current
        /// when Task_RetrieveStatusesAsync was called. In a UI app, handlers therefore run on the
        /// UI thread rather than on the I/O thread that received the reply.
        /// </summary>
        private void OnTask_RetrieveStatusesCompleted(object state) {
            if ((this.Task_RetrieveStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The whole Results array is handed to Task_RetrieveStatusesCompletedEventArgs. On
                // success it is the one-element array built in OnEndTask_RetrieveStatuses.
                this.Task_RetrieveStatusesCompleted(this, new Task_RetrieveStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState: it passes null, which comes back as UserState in the
        /// Completed event.
        /// </summary>
        public void Task_RetrieveStatusesAsync(SpiraSoapService.RemoteCredentials credentials) {
            this.Task_RetrieveStatusesAsync(credentials, null);
        }
        
        /// <summary>
        /// Event-based variant of Task_RetrieveStatuses. It returns at once and reports through
        /// Task_RetrieveStatusesCompleted; the delegates are cached in their own fields, separate
        /// from every other operation.
        /// </summary>
        public void Task_RetrieveStatusesAsync(SpiraSoapService.RemoteCredentials credentials, object userState) {
            if ((this.onBeginTask_RetrieveStatusesDelegate == null)) {
                this.onBeginTask_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveStatuses);
            }
            if ((this.onEndTask_RetrieveStatusesDelegate == null)) {
                this.onEndTask_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveStatuses);
            }
            if ((this.onTask_RetrieveStatusesCompletedDelegate == null)) {
                this.onTask_RetrieveStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveStatusesCompleted);
            }
            // Only credentials is packed, matching the single read of inValues[0] in
            // OnBeginTask_RetrieveStatuses. userState travels beside the array rather than inside
            // it.
            this.InvokeAsync(this.onBeginTask_RetrieveStatusesDelegate, new object[] {
                        credentials}, this.onEndTask_RetrieveStatusesDelegate, this.onTask_RetrieveStatusesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the task types for one project template. projectTemplateId goes to the
        /// service untouched, with no local range check.
        /// </summary>
        public SpiraSoapService.RemoteTaskType[] Task_RetrieveTypes(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Task_RetrieveTypes(credentials, projectTemplateId);
        }
        
        /// <summary>
        /// Start half for the type lookup. The int input sits before callback and asyncState, the
        /// same place the other operation inputs take in this Begin/End pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveTypes(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveTypes(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the RemoteTaskType array the reply carried and throws the call's error, if any.
        /// It needs the IAsyncResult from BeginTask_RetrieveTypes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SpiraSoapService.RemoteTaskType[] EndTask_RetrieveTypes(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveTypes(result);
        }
        
        /// <summary>
        /// Reads credentials from slot 0 and unboxes projectTemplateId from slot 1. An (int)
        /// unboxing cast fails on null or on a box of any other type, so Task_RetrieveTypesAsync
        /// must keep boxing an int there.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SpiraSoapService.RemoteCredentials credentials = ((SpiraSoapService.RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginTask_RetrieveTypes(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Example: if the service returns three types, Results becomes an object[1] whose single
        /// element is that three-item array, not an object[3].
        /// </summary>
        private object[] OnEndTask_RetrieveTypes(System.IAsyncResult result) {
            SpiraSoapService.RemoteTaskType[] retVal = this.EndTask_RetrieveTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same hand-off as the other completion helpers, typed for task types. When no handler is
        /// attached, the fetched array is discarded.
        /// </summary>
        private void OnTask_RetrieveTypesCompleted(object state) {
            if ((this.Task_RetrieveTypesCompleted != null)) {
                System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveTypesCompleted(this, new Task_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void Task_RetrieveTypesAsync(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId) {
            this.Task_RetrieveTypesAsync(credentials, projectTemplateId, null);
        }
        
        /// <summary>
        /// Packs credentials, then projectTemplateId, to line up with the indexes read in
        /// OnBeginTask_RetrieveTypes.
        /// </summary>
        public void Task_RetrieveTypesAsync(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginTask_RetrieveTypesDelegate == null)) {
                this.onBeginTask_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveTypes);
            }
            if ((this.onEndTask_RetrieveTypesDelegate == null)) {
                this.onEndTask_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveTypes);
            }
            if ((this.onTask_RetrieveTypesCompletedDelegate == null)) {
                this.onTask_RetrieveTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveTypesCompleted);
            }
            this.InvokeAsync(this.onBeginTask_RetrieveTypesDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndTask_RetrieveTypesDelegate, this.onTask_RetrieveTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking add of a task type to a project template. The returned object is deserialized
        /// from the reply, so it is a different instance from the remoteTaskType passed in.
        /// </summary>
        public SpiraSoapService.RemoteTaskType Task_AddType(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, SpiraSoapService.RemoteTaskType remoteTaskType) {
            return base.Channel.Task_AddType(credentials, projectTemplateId, remoteTaskType);
        }
        
        /// <summary>
        /// Start half for adding a type. The callback may run on a channel I/O thread, unlike the
        /// Completed event of Task_AddTypeAsync, which is posted through the captured
        /// synchronization context.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_AddType(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, SpiraSoapService.RemoteTaskType remoteTaskType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_AddType(credentials, projectTemplateId, remoteTaskType, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single RemoteTaskType from the reply. Users of the Begin/End pair see the
        /// call's errors here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SpiraSoapService.RemoteTaskType EndTask_AddType(System.IAsyncResult result) {
            return base.Channel.EndTask_AddType(result);
        }
        
        /// <summary>
        /// Unpacks three slots: credentials at 0, the boxed projectTemplateId at 1 and the type at
        /// 2. A null in slot 0 or 2 passes its reference cast and is forwarded as is.
        /// </summary>
        private System.IAsyncResult OnBeginTask_AddType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SpiraSoapService.RemoteCredentials credentials = ((SpiraSoapService.RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            SpiraSoapService.RemoteTaskType remoteTaskType = ((SpiraSoapService.RemoteTaskType)(inValues[2]));
            return this.BeginTask_AddType(credentials, projectTemplateId, remoteTaskType, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps one object rather than an array, so Results for this operation is an object[1]
        /// holding one RemoteTaskType.
        /// </summary>
        private object[] OnEndTask_AddType(System.IAsyncResult result) {
            SpiraSoapService.RemoteTaskType retVal = this.EndTask_AddType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the added type to Task_AddTypeCompleted subscribers through the
        /// operation-specific event args.
        /// </summary>
        private void OnTask_AddTypeCompleted(object state) {
            if ((this.Task_AddTypeCompleted != null)) {
                System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_AddTypeCompleted(this, new Task_AddTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void Task_AddTypeAsync(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, SpiraSoapService.RemoteTaskType remoteTaskType) {
            this.Task_AddTypeAsync(credentials, projectTemplateId, remoteTaskType, null);
        }
        
        /// <summary>
        /// Lazily creates the three AddType delegates and queues the call. The argument order must
        /// match indexes 0, 1 and 2 in OnBeginTask_AddType.
        /// </summary>
        public void Task_AddTypeAsync(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, SpiraSoapService.RemoteTaskType remoteTaskType, object userState) {
            if ((this.onBeginTask_AddTypeDelegate == null)) {
                this.onBeginTask_AddTypeDelegate = new System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginTask_AddType);
            }
            if ((this.onEndTask_AddTypeDelegate == null)) {
                this.onEndTask_AddTypeDelegate = new System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndTask_AddType);
            }
            if ((this.onTask_AddTypeCompletedDelegate == null)) {
                this.onTask_AddTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_AddTypeCompleted);
            }
            this.InvokeAsync(this.onBeginTask_AddTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteTaskType}, this.onEndTask_AddTypeDelegate, this.onTask_AddTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void operation with no result. Success shows only as returning without an exception.
        /// </summary>
        public void Task_UpdateType(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, SpiraSoapService.RemoteTaskType remoteTaskType) {
            base.Channel.Task_UpdateType(credentials, projectTemplateId, remoteTaskType);
        }
        
        /// <summary>
        /// Start half of the type update, with the same three inputs as the add.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_UpdateType(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, SpiraSoapService.RemoteTaskType remoteTaskType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_UpdateType(credentials, projectTemplateId, remoteTaskType, callback, asyncState);
        }
        
        /// <summary>
        /// Has no value to return, yet it must still be called. This is where the reply is awaited
        /// and where any fault from the update is thrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_UpdateType(System.IAsyncResult result) {
            base.Channel.EndTask_UpdateType(result);
        }
        
        /// <summary>
        /// Uses the same three-slot layout as OnBeginTask_AddType, read here for the update call.
        /// </summary>
        private System.IAsyncResult OnBeginTask_UpdateType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SpiraSoapService.RemoteCredentials credentials = ((SpiraSoapService.RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            SpiraSoapService.RemoteTaskType remoteTaskType = ((SpiraSoapService.RemoteTaskType)(inValues[2]));
            return this.BeginTask_UpdateType(credentials, projectTemplateId, remoteTaskType, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null instead of an array because the operation has no output. That leaves no
        /// Results for OnTask_UpdateTypeCompleted to forward.
        /// </summary>
        private object[] OnEndTask_UpdateType(System.IAsyncResult result) {
            this.EndTask_UpdateType(result);
            return null;
        }
        
        /// <summary>
        /// Raises the event with the plain AsyncCompletedEventArgs because there is no result.
        /// Subscribers learn only whether the update failed (Error), whether it was cancelled, and
        /// which userState it carried.
        /// </summary>
        private void OnTask_UpdateTypeCompleted(object state) {
            if ((this.Task_UpdateTypeCompleted != null)) {
                System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_UpdateTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_UpdateTypeAsync(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, SpiraSoapService.RemoteTaskType remoteTaskType) {
            this.Task_UpdateTypeAsync(credentials, projectTemplateId, remoteTaskType, null);
        }
        
        /// <summary>
        /// Queues the type update; completion is reported through Task_UpdateTypeCompleted with no
        /// payload.
        /// </summary>
        public void Task_UpdateTypeAsync(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, SpiraSoapService.RemoteTaskType remoteTaskType, object userState) {
            if ((this.onBeginTask_UpdateTypeDelegate == null)) {
                this.onBeginTask_UpdateTypeDelegate = new System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginTask_UpdateType);
            }
            if ((this.onEndTask_UpdateTypeDelegate == null)) {
                this.onEndTask_UpdateTypeDelegate = new System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndTask_UpdateType);
            }
            if ((this.onTask_UpdateTypeCompletedDelegate == null)) {
                this.onTask_UpdateTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_UpdateTypeCompleted);
            }
            this.InvokeAsync(this.onBeginTask_UpdateTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteTaskType}, this.onEndTask_UpdateTypeDelegate, this.onTask_UpdateTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking add of a task priority under a project template. It mirrors Task_AddType, with
        /// RemoteTaskPriority as both the input and the result type.
        /// </summary>
        public SpiraSoapService.RemoteTaskPriority Task_AddPriority(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, SpiraSoapService.RemoteTaskPriority remoteTaskPriority) {
            return base.Channel.Task_AddPriority(credentials, projectTemplateId, remoteTaskPriority);
        }
        
        /// <summary>
        /// Start half of the priority add; pair it with EndTask_AddPriority using the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_AddPriority(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, SpiraSoapService.RemoteTaskPriority remoteTaskPriority, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_AddPriority(credentials, projectTemplateId, remoteTaskPriority, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the RemoteTaskPriority from the reply and throws any error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SpiraSoapService.RemoteTaskPriority EndTask_AddPriority(System.IAsyncResult result) {
            return base.Channel.EndTask_AddPriority(result);
        }
        
        /// <summary>
        /// Rebuilds the typed arguments for BeginTask_AddPriority from the array that
        /// Task_AddPriorityAsync packed in the same order.
        /// </summary>
        private System.IAsyncResult OnBeginTask_AddPriority(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SpiraSoapService.RemoteCredentials credentials = ((SpiraSoapService.RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            SpiraSoapService.RemoteTaskPriority remoteTaskPriority = ((SpiraSoapService.RemoteTaskPriority)(inValues[2]));
            return this.BeginTask_AddPriority(credentials, projectTemplateId, remoteTaskPriority, callback, asyncState);
        }
        
        /// <summary>
        /// One-element wrap, so Results[0] holds the added priority on success.
        /// </summary>
        private object[] OnEndTask_AddPriority(System.IAsyncResult result) {
            SpiraSoapService.RemoteTaskPriority retVal = this.EndTask_AddPriority(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the Results array to Task_AddPriorityCompletedEventArgs. A subscriber reads the
        /// added priority from there after checking Error.
        /// </summary>
        private void OnTask_AddPriorityCompleted(object state) {
            if ((this.Task_AddPriorityCompleted != null)) {
                System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_AddPriorityCompleted(this, new Task_AddPriorityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_AddPriorityAsync(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, SpiraSoapService.RemoteTaskPriority remoteTaskPriority) {
            this.Task_AddPriorityAsync(credentials, projectTemplateId, remoteTaskPriority, null);
        }
        
        /// <summary>
        /// Delegates are cached per operation. AddPriority never reuses the AddType delegates, even
        /// though both operations share the same argument layout.
        /// </summary>
        public void Task_AddPriorityAsync(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, SpiraSoapService.RemoteTaskPriority remoteTaskPriority, object userState) {
            if ((this.onBeginTask_AddPriorityDelegate == null)) {
                this.onBeginTask_AddPriorityDelegate = new System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginTask_AddPriority);
            }
            if ((this.onEndTask_AddPriorityDelegate == null)) {
                this.onEndTask_AddPriorityDelegate = new System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndTask_AddPriority);
            }
            if ((this.onTask_AddPriorityCompletedDelegate == null)) {
                this.onTask_AddPriorityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_AddPriorityCompleted);
            }
            this.InvokeAsync(this.onBeginTask_AddPriorityDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteTaskPriority}, this.onEndTask_AddPriorityDelegate, this.onTask_AddPriorityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void counterpart of Task_AddPriority: it sends the changed priority and returns nothing.
        /// </summary>
        public void Task_UpdatePriority(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, SpiraSoapService.RemoteTaskPriority remoteTaskPriority) {
            base.Channel.Task_UpdatePriority(credentials, projectTemplateId, remoteTaskPriority);
        }
        
        /// <summary>
        /// Start half of the priority update; the callback signals only that the reply is ready.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_UpdatePriority(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, SpiraSoapService.RemoteTaskPriority remoteTaskPriority, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_UpdatePriority(credentials, projectTemplateId, remoteTaskPriority, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the priority update. Like EndTask_UpdateType it returns nothing, but it is
        /// where errors come out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_UpdatePriority(System.IAsyncResult result) {
            base.Channel.EndTask_UpdatePriority(result);
        }
        
        /// <summary>
        /// Uses the same three-slot unpack as OnBeginTask_AddPriority, forwarded to the update
        /// Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginTask_UpdatePriority(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SpiraSoapService.RemoteCredentials credentials = ((SpiraSoapService.RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            SpiraSoapService.RemoteTaskPriority remoteTaskPriority = ((SpiraSoapService.RemoteTaskPriority)(inValues[2]));
            return this.BeginTask_UpdatePriority(credentials, projectTemplateId, remoteTaskPriority, callback, asyncState);
        }
        
        /// <summary>
        /// A null return signals no outputs, matching the void operation.
        /// </summary>
        private object[] OnEndTask_UpdatePriority(System.IAsyncResult result) {
            this.EndTask_UpdatePriority(result);
            return null;
        }
        
        /// <summary>
        /// Raises the event with AsyncCompletedEventArgs only, as for the type update; there is no
        /// result to read.
        /// </summary>
        private void OnTask_UpdatePriorityCompleted(object state) {
            if ((this.Task_UpdatePriorityCompleted != null)) {
                System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_UpdatePriorityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_UpdatePriorityAsync(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, SpiraSoapService.RemoteTaskPriority remoteTaskPriority) {
            this.Task_UpdatePriorityAsync(credentials, projectTemplateId, remoteTaskPriority, null);
        }
        
        /// <summary>
        /// Queues the priority update with the same three-slot array that Task_AddPriorityAsync
        /// uses.
        /// </summary>
        public void Task_UpdatePriorityAsync(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, SpiraSoapService.RemoteTaskPriority remoteTaskPriority, object userState) {
            if ((this.onBeginTask_UpdatePriorityDelegate == null)) {
                this.onBeginTask_UpdatePriorityDelegate = new System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginTask_UpdatePriority);
            }
            if ((this.onEndTask_UpdatePriorityDelegate == null)) {
                this.onEndTask_UpdatePriorityDelegate = new System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndTask_UpdatePriority);
            }
            if ((this.onTask_UpdatePriorityCompletedDelegate == null)) {
                this.onTask_UpdatePriorityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_UpdatePriorityCompleted);
            }
            this.InvokeAsync(this.onBeginTask_UpdatePriorityDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteTaskPriority}, this.onEndTask_UpdatePriorityDelegate, this.onTask_UpdatePriorityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of all priorities for one project template, returned as a single array.
        /// </summary>
        public SpiraSoapService.RemoteTaskPriority[] Task_RetrievePriorities(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Task_RetrievePriorities(credentials, projectTemplateId);
        }
        
        /// <summary>
        /// Start half of the priority lookup, with the template id placed ahead of callback and
        /// asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrievePriorities(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrievePriorities(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the priority array from the reply or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SpiraSoapService.RemoteTaskPriority[] EndTask_RetrievePriorities(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrievePriorities(result);
        }
        
        /// <summary>
        /// Two-slot unpack: credentials at 0 and the boxed template id at 1.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrievePriorities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SpiraSoapService.RemoteCredentials credentials = ((SpiraSoapService.RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginTask_RetrievePriorities(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Same one-element wrap as for statuses and types, so Results[0] is the whole priority
        /// array.
        /// </summary>
        private object[] OnEndTask_RetrievePriorities(System.IAsyncResult result) {
            SpiraSoapService.RemoteTaskPriority[] retVal = this.EndTask_RetrievePriorities(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the wrapped array to Task_RetrievePrioritiesCompleted subscribers; nothing happens
        /// when there are none.
        /// </summary>
        private void OnTask_RetrievePrioritiesCompleted(object state) {
            if ((this.Task_RetrievePrioritiesCompleted != null)) {
                System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrievePrioritiesCompleted(this, new Task_RetrievePrioritiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_RetrievePrioritiesAsync(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId) {
            this.Task_RetrievePrioritiesAsync(credentials, projectTemplateId, null);
        }
        
        /// <summary>
        /// Packs credentials and projectTemplateId in the order OnBeginTask_RetrievePriorities
        /// reads them.
        /// </summary>
        public void Task_RetrievePrioritiesAsync(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginTask_RetrievePrioritiesDelegate == null)) {
                this.onBeginTask_RetrievePrioritiesDelegate = new System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrievePriorities);
            }
            if ((this.onEndTask_RetrievePrioritiesDelegate == null)) {
                this.onEndTask_RetrievePrioritiesDelegate = new System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndTask_RetrievePriorities);
            }
            if ((this.onTask_RetrievePrioritiesCompletedDelegate == null)) {
                this.onTask_RetrievePrioritiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrievePrioritiesCompleted);
            }
            this.InvokeAsync(this.onBeginTask_RetrievePrioritiesDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndTask_RetrievePrioritiesDelegate, this.onTask_RetrievePrioritiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create of a workflow in a project template. It returns the RemoteWorkflow
        /// deserialized from the reply.
        /// </summary>
        public SpiraSoapService.RemoteWorkflow Task_CreateWorkflow(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, SpiraSoapService.RemoteWorkflow remoteWorkflow) {
            return base.Channel.Task_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow);
        }
        
        /// <summary>
        /// Start half of the workflow create; the three inputs precede callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_CreateWorkflow(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, SpiraSoapService.RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the created RemoteWorkflow, or throws whatever the call failed with.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SpiraSoapService.RemoteWorkflow EndTask_CreateWorkflow(System.IAsyncResult result) {
            return base.Channel.EndTask_CreateWorkflow(result);
        }
        
        /// <summary>
        /// Three-slot unpack with RemoteWorkflow at index 2, matching the array built in
        /// Task_CreateWorkflowAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTask_CreateWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SpiraSoapService.RemoteCredentials credentials = ((SpiraSoapService.RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            SpiraSoapService.RemoteWorkflow remoteWorkflow = ((SpiraSoapService.RemoteWorkflow)(inValues[2]));
            return this.BeginTask_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single created workflow as Results[0].
        /// </summary>
        private object[] OnEndTask_CreateWorkflow(System.IAsyncResult result) {
            SpiraSoapService.RemoteWorkflow retVal = this.EndTask_CreateWorkflow(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Task_CreateWorkflowCompleted with the new workflow carried in Results.
        /// </summary>
        private void OnTask_CreateWorkflowCompleted(object state) {
            if ((this.Task_CreateWorkflowCompleted != null)) {
                System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_CreateWorkflowCompleted(this, new Task_CreateWorkflowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_CreateWorkflowAsync(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, SpiraSoapService.RemoteWorkflow remoteWorkflow) {
            this.Task_CreateWorkflowAsync(credentials, projectTemplateId, remoteWorkflow, null);
        }
        
        /// <summary>
        /// Queues the workflow create. Its three delegates are created once per client and reused
        /// on later calls.
        /// </summary>
        public void Task_CreateWorkflowAsync(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, SpiraSoapService.RemoteWorkflow remoteWorkflow, object userState) {
            if ((this.onBeginTask_CreateWorkflowDelegate == null)) {
                this.onBeginTask_CreateWorkflowDelegate = new System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginTask_CreateWorkflow);
            }
            if ((this.onEndTask_CreateWorkflowDelegate == null)) {
                this.onEndTask_CreateWorkflowDelegate = new System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndTask_CreateWorkflow);
            }
            if ((this.onTask_CreateWorkflowCompletedDelegate == null)) {
                this.onTask_CreateWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_CreateWorkflowCompleted);
            }
            this.InvokeAsync(this.onBeginTask_CreateWorkflowDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteWorkflow}, this.onEndTask_CreateWorkflowDelegate, this.onTask_CreateWorkflowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of every workflow the service lists for the template, returned as one
        /// array.
        /// </summary>
        public SpiraSoapService.RemoteWorkflow[] Task_RetrieveWorkflows(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Task_RetrieveWorkflows(credentials, projectTemplateId);
        }
        
        /// <summary>
        /// Start half of the workflow list lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveWorkflows(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveWorkflows(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the workflow array from the reply or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SpiraSoapService.RemoteWorkflow[] EndTask_RetrieveWorkflows(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveWorkflows(result);
        }
        
        /// <summary>
        /// Reads credentials and the boxed template id back from the two slots that
        /// Task_RetrieveWorkflowsAsync fills.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveWorkflows(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SpiraSoapService.RemoteCredentials credentials = ((SpiraSoapService.RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginTask_RetrieveWorkflows(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// One-element wrap of the workflow array for Results.
        /// </summary>
        private object[] OnEndTask_RetrieveWorkflows(System.IAsyncResult result) {
            SpiraSoapService.RemoteWorkflow[] retVal = this.EndTask_RetrieveWorkflows(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the wrapped workflow array to Task_RetrieveWorkflowsCompleted subscribers.
        /// </summary>
        private void OnTask_RetrieveWorkflowsCompleted(object state) {
            if ((this.Task_RetrieveWorkflowsCompleted != null)) {
                System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveWorkflowsCompleted(this, new Task_RetrieveWorkflowsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_RetrieveWorkflowsAsync(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId) {
            this.Task_RetrieveWorkflowsAsync(credentials, projectTemplateId, null);
        }
        
        /// <summary>
        /// Queues the workflow list call. Completion arrives through
        /// Task_RetrieveWorkflowsCompleted on the synchronization context captured here.
        /// </summary>
        public void Task_RetrieveWorkflowsAsync(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginTask_RetrieveWorkflowsDelegate == null)) {
                this.onBeginTask_RetrieveWorkflowsDelegate = new System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveWorkflows);
            }
            if ((this.onEndTask_RetrieveWorkflowsDelegate == null)) {
                this.onEndTask_RetrieveWorkflowsDelegate = new System.ServiceModel.ClientBase<SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveWorkflows);
            }
            if ((this.onTask_RetrieveWorkflowsCompletedDelegate == null)) {
                this.onTask_RetrieveWorkflowsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveWorkflowsCompleted);
            }
            this.InvokeAsync(this.onBeginTask_RetrieveWorkflowsDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndTask_RetrieveWorkflowsDelegate, this.onTask_RetrieveWorkflowsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of one workflow. Both projectTemplateId and workflowId go to the service
        /// without any local check.
        /// </summary>
        public SpiraSoapService.RemoteWorkflow Task_RetrieveWorkflowById(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            return base.Channel.Task_RetrieveWorkflowById(credentials, projectTemplateId, workflowId);
        }
        
        /// <summary>
        /// Starts the single-workflow lookup; pair it with EndTask_RetrieveWorkflowById using the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveWorkflowById(SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveWorkflowById(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single RemoteWorkflow from the reply or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SpiraSoapService.RemoteWorkflow EndTask_RetrieveWorkflowById(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveWorkflowById(result);
        }
    }
}
