/*
 * Wraps a WCF SOAP client for ISoapService so that each remote workflow operation can be called in
 * three ways: as a blocking call, as a Begin/End pair forwarded to the ClientBase channel, or as
 * an event-based XxxAsync method. On the event path, XxxAsync builds three delegates once and
 * caches them in fields, then hands a positional object[] of arguments to ClientBase.InvokeAsync.
 * InvokeAsync passes that array to OnBeginXxx, which unpacks it by index and calls BeginXxx. When
 * the call finishes, OnEndXxx calls EndXxx and wraps any return value in an object[]. ClientBase
 * then passes the outcome to OnXxxCompleted, which raises the matching Completed event if a
 * handler is attached. The order of items in each object[] and the indices read back in OnBeginXxx
 * must stay in step, or unboxing fails at run time.
 */
using System;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService
{
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService
    {
        /// <summary>
        /// Completion callback for the event-based create-transition call, handed to InvokeAsync as
        /// a SendOrPostCallback. ClientBase posts it through the AsyncOperation captured when the
        /// call started. It therefore runs on the SynchronizationContext that was current when
        /// Release_CreateWorkflowTransitionAsync was called, or on a pool thread if there was none.
        /// </summary>
        private void OnRelease_CreateWorkflowTransitionCompleted(object state)
        {
            // With no handler attached, the outcome is discarded. A failed call is then not
            // rethrown anywhere, so its exception is silently lost.
            if ((this.Release_CreateWorkflowTransitionCompleted != null))
            {
                // ClientBase passes its own InvokeAsyncCompletedEventArgs as the state object. The
                // cast is what recovers Results, Error, Cancelled and UserState from the untyped
                // SendOrPostCallback parameter.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // All four values pass through unchanged. Results is the array the end delegate
                // returned when the call succeeded and null when it failed, so a handler should
                // check Error before relying on any result.
                this.Release_CreateWorkflowTransitionCompleted(this, new Release_CreateWorkflowTransitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload that starts the create call with a null userState. Handlers then see a null
        /// UserState and cannot tell two concurrent calls of this operation apart by it.
        /// </summary>
        public void Release_CreateWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition)
        {
            this.Release_CreateWorkflowTransitionAsync(credentials, projectTemplateId, workflowId, remoteWorkflowTransition, null);
        }
        /// <summary>
        /// Starts the create call without waiting for the reply. The outcome arrives later through
        /// Release_CreateWorkflowTransitionCompleted, with userState echoed back as UserState.
        /// </summary>
        public void Release_CreateWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition, object userState)
        {
            // The begin, end and completion delegates are each created on the first call and
            // stored in fields. Later calls on the same client reuse them instead of allocating
            // new ones.
            if ((this.onBeginRelease_CreateWorkflowTransitionDelegate == null))
            {
                this.onBeginRelease_CreateWorkflowTransitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_CreateWorkflowTransition);
            }
            if ((this.onEndRelease_CreateWorkflowTransitionDelegate == null))
            {
                this.onEndRelease_CreateWorkflowTransitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_CreateWorkflowTransition);
            }
            if ((this.onRelease_CreateWorkflowTransitionCompletedDelegate == null))
            {
                this.onRelease_CreateWorkflowTransitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_CreateWorkflowTransitionCompleted);
            }
            // InvokeAsync hands this array unchanged to the begin delegate as inValues. The two
            // ints are boxed here, so the order of the four items is what the begin side depends
            // on.
            base.InvokeAsync(this.onBeginRelease_CreateWorkflowTransitionDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        remoteWorkflowTransition}, this.onEndRelease_CreateWorkflowTransitionDelegate, this.onRelease_CreateWorkflowTransitionCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking update of one transition: it forwards to the channel and returns only after the
        /// service replies. A SOAP fault or transport failure surfaces here as an exception from
        /// the channel, not through an event.
        /// </summary>
        public void Release_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition)
        {
            base.Channel.Release_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition);
        }

        /// <summary>
        /// EditorBrowsable Advanced hides this Begin/End pair from IntelliSense by default. The
        /// event path still drives it through OnBeginRelease_UpdateWorkflowTransition and
        /// OnEndRelease_UpdateWorkflowTransition.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState)
        {
            // Returns the channel's IAsyncResult and passes callback and asyncState through
            // untouched. That result must later go to EndRelease_UpdateWorkflowTransition, which
            // is where a failure of the call is thrown.
            return base.Channel.BeginRelease_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition, callback, asyncState);
        }

        /// <summary>
        /// Completes the asynchronous update and waits if the call has not finished yet. It has no
        /// return value, so success shows only as the absence of an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_UpdateWorkflowTransition(System.IAsyncResult result)
        {
            base.Channel.EndRelease_UpdateWorkflowTransition(result);
        }

        /// <summary>
        /// Begin delegate for InvokeAsync. inValues is the five-item array built in
        /// Release_UpdateWorkflowTransitionAsync, so index 0 must hold the credentials and indices
        /// 1 to 3 the three boxed ints.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_UpdateWorkflowTransition(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            // If the array order were changed, for example with remoteWorkflowTransition placed at
            // index 3, this (int) unbox would throw InvalidCastException. A null at any int
            // position would throw NullReferenceException instead.
            int workflowTransitionId = ((int)(inValues[3]));
            RemoteWorkflowTransition remoteWorkflowTransition = ((RemoteWorkflowTransition)(inValues[4]));
            return this.BeginRelease_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition, callback, asyncState);
        }

        /// <summary>
        /// End delegate for InvokeAsync. Any failure thrown by EndRelease_UpdateWorkflowTransition
        /// is caught by ClientBase and reported as Error on the completion arguments instead of
        /// escaping to the caller.
        /// </summary>
        private object[] OnEndRelease_UpdateWorkflowTransition(System.IAsyncResult result)
        {
            this.EndRelease_UpdateWorkflowTransition(result);
            // The update yields no value, so there is nothing to carry into Results. The
            // completion callback for this operation never reads Results.
            return null;
        }

        /// <summary>
        /// Completion callback for the update. It only forwards the outcome, and it does so only
        /// when a handler is attached.
        /// </summary>
        private void OnRelease_UpdateWorkflowTransitionCompleted(object state)
        {
            if ((this.Release_UpdateWorkflowTransitionCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // With no result to expose, the plain AsyncCompletedEventArgs carries just Error,
                // Cancelled and UserState.
                this.Release_UpdateWorkflowTransitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the update with a null userState.
        /// </summary>
        public void Release_UpdateWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition)
        {
            this.Release_UpdateWorkflowTransitionAsync(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition, null);
        }

        /// <summary>
        /// Wires the three update delegates on first use, then queues the call through InvokeAsync.
        /// It returns without waiting for the reply.
        /// </summary>
        public void Release_UpdateWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition, object userState)
        {
            if ((this.onBeginRelease_UpdateWorkflowTransitionDelegate == null))
            {
                this.onBeginRelease_UpdateWorkflowTransitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_UpdateWorkflowTransition);
            }
            if ((this.onEndRelease_UpdateWorkflowTransitionDelegate == null))
            {
                this.onEndRelease_UpdateWorkflowTransitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_UpdateWorkflowTransition);
            }
            if ((this.onRelease_UpdateWorkflowTransitionCompletedDelegate == null))
            {
                this.onRelease_UpdateWorkflowTransitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_UpdateWorkflowTransitionCompleted);
            }
            // Five items in this order: credentials, projectTemplateId, workflowId,
            // workflowTransitionId, remoteWorkflowTransition.
            // OnBeginRelease_UpdateWorkflowTransition reads them back at indices 0 to 4.
            base.InvokeAsync(this.onBeginRelease_UpdateWorkflowTransitionDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        workflowTransitionId,
                        remoteWorkflowTransition}, this.onEndRelease_UpdateWorkflowTransitionDelegate, this.onRelease_UpdateWorkflowTransitionCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking delete of one transition, identified by the template, workflow and transition
        /// ids. Nothing is returned, so success means only that no exception was thrown.
        /// </summary>
        public void Release_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId)
        {
            base.Channel.Release_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId);
        }

        /// <summary>
        /// Begin half of the delete. Its IAsyncResult pairs with
        /// EndRelease_DeleteWorkflowTransition.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRelease_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId, callback, asyncState);
        }

        /// <summary>
        /// Called once with the IAsyncResult from the Begin call. It waits if the call is still
        /// running and throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_DeleteWorkflowTransition(System.IAsyncResult result)
        {
            base.Channel.EndRelease_DeleteWorkflowTransition(result);
        }

        /// <summary>
        /// Reads four values: the credentials, then three boxed ints. They match the order of the
        /// array built in Release_DeleteWorkflowTransitionAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_DeleteWorkflowTransition(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateid = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int workflowTransitionId = ((int)(inValues[3]));
            return this.BeginRelease_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId, callback, asyncState);
        }

        /// <summary>
        /// End delegate for the delete. A thrown failure becomes Error on the completion arguments.
        /// </summary>
        private object[] OnEndRelease_DeleteWorkflowTransition(System.IAsyncResult result)
        {
            this.EndRelease_DeleteWorkflowTransition(result);
            // The delete has no value to pass on, so it returns null, as the other operations
            // without a result do.
            return null;
        }

        /// <summary>
        /// Raises Release_DeleteWorkflowTransitionCompleted only when a handler is attached.
        /// Without one, an error from the delete goes unnoticed.
        /// </summary>
        private void OnRelease_DeleteWorkflowTransitionCompleted(object state)
        {
            if ((this.Release_DeleteWorkflowTransitionCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // A handler learns about a failed delete only by checking Error on these
                // arguments.
                this.Release_DeleteWorkflowTransitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the delete with a null userState.
        /// </summary>
        public void Release_DeleteWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId)
        {
            this.Release_DeleteWorkflowTransitionAsync(credentials, projectTemplateid, workflowId, workflowTransitionId, null);
        }

        /// <summary>
        /// Event-based delete. The cached delegates are reused once built, and the outcome is
        /// reported through Release_DeleteWorkflowTransitionCompleted.
        /// </summary>
        public void Release_DeleteWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId, object userState)
        {
            if ((this.onBeginRelease_DeleteWorkflowTransitionDelegate == null))
            {
                this.onBeginRelease_DeleteWorkflowTransitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_DeleteWorkflowTransition);
            }
            if ((this.onEndRelease_DeleteWorkflowTransitionDelegate == null))
            {
                this.onEndRelease_DeleteWorkflowTransitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_DeleteWorkflowTransition);
            }
            if ((this.onRelease_DeleteWorkflowTransitionCompletedDelegate == null))
            {
                this.onRelease_DeleteWorkflowTransitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_DeleteWorkflowTransitionCompleted);
            }
            // Four items, with projectTemplateid second. Index positions here must match
            // OnBeginRelease_DeleteWorkflowTransition.
            base.InvokeAsync(this.onBeginRelease_DeleteWorkflowTransitionDelegate, new object[] {
                        credentials,
                        projectTemplateid,
                        workflowId,
                        workflowTransitionId}, this.onEndRelease_DeleteWorkflowTransitionDelegate, this.onRelease_DeleteWorkflowTransitionCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the workflow fields for the given workflow and incidentStatusId exactly as they
        /// come back in the service reply. This wrapper does no filtering or null handling of its
        /// own.
        /// </summary>
        public RemoteWorkflowField[] Release_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId)
        {
            return base.Channel.Release_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, incidentStatusId);
        }

        /// <summary>
        /// Begin half of the field retrieval. The array comes back from
        /// EndRelease_RetrieveWorkflowFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRelease_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, incidentStatusId, callback, asyncState);
        }

        /// <summary>
        /// Returns the same array type as the blocking call once the asynchronous call has
        /// finished, and throws if it failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowField[] EndRelease_RetrieveWorkflowFields(System.IAsyncResult result)
        {
            return base.Channel.EndRelease_RetrieveWorkflowFields(result);
        }

        /// <summary>
        /// Unpacks the credentials and three ints in the order Release_RetrieveWorkflowFieldsAsync
        /// placed them.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int incidentStatusId = ((int)(inValues[3]));
            return this.BeginRelease_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, incidentStatusId, callback, asyncState);
        }

        /// <summary>
        /// End delegate for the field retrieval. It turns the typed result into the untyped results
        /// array that ClientBase expects.
        /// </summary>
        private object[] OnEndRelease_RetrieveWorkflowFields(System.IAsyncResult result)
        {
            RemoteWorkflowField[] retVal = this.EndRelease_RetrieveWorkflowFields(result);
            // The result becomes element 0 of a one-item array. An empty field array from the
            // service still produces a one-item array, whose single element is that empty array. A
            // failed call never reaches this line.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for the field retrieval, posted by ClientBase on the caller's
        /// captured context.
        /// </summary>
        private void OnRelease_RetrieveWorkflowFieldsCompleted(object state)
        {
            if ((this.Release_RetrieveWorkflowFieldsCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the one-item array from OnEndRelease_RetrieveWorkflowFields when
                // the call succeeded, and null when Error is set.
                this.Release_RetrieveWorkflowFieldsCompleted(this, new Release_RetrieveWorkflowFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the field retrieval with a null userState.
        /// </summary>
        public void Release_RetrieveWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId)
        {
            this.Release_RetrieveWorkflowFieldsAsync(credentials, projectTemplateId, workflowId, incidentStatusId, null);
        }

        /// <summary>
        /// Starts the field retrieval through InvokeAsync. The fields arrive later on
        /// Release_RetrieveWorkflowFieldsCompleted rather than as a return value.
        /// </summary>
        public void Release_RetrieveWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, object userState)
        {
            if ((this.onBeginRelease_RetrieveWorkflowFieldsDelegate == null))
            {
                this.onBeginRelease_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_RetrieveWorkflowFields);
            }
            if ((this.onEndRelease_RetrieveWorkflowFieldsDelegate == null))
            {
                this.onEndRelease_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_RetrieveWorkflowFields);
            }
            if ((this.onRelease_RetrieveWorkflowFieldsCompletedDelegate == null))
            {
                this.onRelease_RetrieveWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveWorkflowFieldsCompleted);
            }
            // The order here matches the reads in OnBeginRelease_RetrieveWorkflowFields: index 2
            // is workflowId and index 3 is incidentStatusId.
            base.InvokeAsync(this.onBeginRelease_RetrieveWorkflowFieldsDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        incidentStatusId}, this.onEndRelease_RetrieveWorkflowFieldsDelegate, this.onRelease_RetrieveWorkflowFieldsCompletedDelegate, userState);
        }

        /// <summary>
        /// Same shape as Release_RetrieveWorkflowFields, except that the third argument is
        /// incidentTypeId rather than workflowId. A workflow id passed here would be sent unchanged
        /// as an incident type id.
        /// </summary>
        public RemoteWorkflowField[] Release_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int incidentStatusId)
        {
            return base.Channel.Release_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, incidentTypeId, incidentStatusId);
        }

        /// <summary>
        /// Begin half of the by-type field retrieval. Its result goes to
        /// EndRelease_RetrieveWorkflowFieldsByType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int incidentStatusId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRelease_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, incidentTypeId, incidentStatusId, callback, asyncState);
        }

        /// <summary>
        /// Returns the field array for the finished by-type call, or throws its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowField[] EndRelease_RetrieveWorkflowFieldsByType(System.IAsyncResult result)
        {
            return base.Channel.EndRelease_RetrieveWorkflowFieldsByType(result);
        }

        /// <summary>
        /// Index 2 holds incidentTypeId here, where the non-typed variant holds workflowId. Both
        /// are plain ints, so a mix-up would pass the unbox and only show in the service's answer.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveWorkflowFieldsByType(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int incidentTypeId = ((int)(inValues[2]));
            int incidentStatusId = ((int)(inValues[3]));
            return this.BeginRelease_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, incidentTypeId, incidentStatusId, callback, asyncState);
        }

        /// <summary>
        /// End delegate for the by-type retrieval.
        /// </summary>
        private object[] OnEndRelease_RetrieveWorkflowFieldsByType(System.IAsyncResult result)
        {
            RemoteWorkflowField[] retVal = this.EndRelease_RetrieveWorkflowFieldsByType(result);
            // Wrapped as a one-item array so that ClientBase can carry it as Results.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for the by-type retrieval. It does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnRelease_RetrieveWorkflowFieldsByTypeCompleted(object state)
        {
            if ((this.Release_RetrieveWorkflowFieldsByTypeCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed arguments receive the raw results array together with Error, Cancelled
                // and UserState.
                this.Release_RetrieveWorkflowFieldsByTypeCompleted(this, new Release_RetrieveWorkflowFieldsByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the by-type retrieval with a null userState.
        /// </summary>
        public void Release_RetrieveWorkflowFieldsByTypeAsync(RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int incidentStatusId)
        {
            this.Release_RetrieveWorkflowFieldsByTypeAsync(credentials, projectTemplateId, incidentTypeId, incidentStatusId, null);
        }

        /// <summary>
        /// Event-based by-type retrieval. Its delegates are separate fields from those of the
        /// non-typed variant, so each operation keeps its own cache.
        /// </summary>
        public void Release_RetrieveWorkflowFieldsByTypeAsync(RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int incidentStatusId, object userState)
        {
            if ((this.onBeginRelease_RetrieveWorkflowFieldsByTypeDelegate == null))
            {
                this.onBeginRelease_RetrieveWorkflowFieldsByTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_RetrieveWorkflowFieldsByType);
            }
            if ((this.onEndRelease_RetrieveWorkflowFieldsByTypeDelegate == null))
            {
                this.onEndRelease_RetrieveWorkflowFieldsByTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_RetrieveWorkflowFieldsByType);
            }
            if ((this.onRelease_RetrieveWorkflowFieldsByTypeCompletedDelegate == null))
            {
                this.onRelease_RetrieveWorkflowFieldsByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveWorkflowFieldsByTypeCompleted);
            }
            // Four items: credentials, projectTemplateId, incidentTypeId, incidentStatusId.
            base.InvokeAsync(this.onBeginRelease_RetrieveWorkflowFieldsByTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        incidentTypeId,
                        incidentStatusId}, this.onEndRelease_RetrieveWorkflowFieldsByTypeDelegate, this.onRelease_RetrieveWorkflowFieldsByTypeCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the whole RemoteWorkflowField array in one request. An empty array is forwarded as
        /// it is, and what happens to it is decided by the service.
        /// </summary>
        public void Release_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, RemoteWorkflowField[] remoteWorkflowFields)
        {
            base.Channel.Release_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, incidentStatusId, remoteWorkflowFields);
        }

        /// <summary>
        /// Begin half of the field update. The field array is passed to the channel as one
        /// argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, RemoteWorkflowField[] remoteWorkflowFields, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRelease_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, incidentStatusId, remoteWorkflowFields, callback, asyncState);
        }

        /// <summary>
        /// Completes the field update. It returns nothing and throws if the update failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_UpdateWorkflowFields(System.IAsyncResult result)
        {
            base.Channel.EndRelease_UpdateWorkflowFields(result);
        }

        /// <summary>
        /// Begin delegate for the field update. It reads five items from inValues.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_UpdateWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int incidentStatusId = ((int)(inValues[3]));
            // The field array travels as the single element at index 4 rather than being spread
            // over positions, so its length never shifts the indices read here.
            RemoteWorkflowField[] remoteWorkflowFields = ((RemoteWorkflowField[])(inValues[4]));
            return this.BeginRelease_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, incidentStatusId, remoteWorkflowFields, callback, asyncState);
        }

        /// <summary>
        /// End delegate for the field update.
        /// </summary>
        private object[] OnEndRelease_UpdateWorkflowFields(System.IAsyncResult result)
        {
            this.EndRelease_UpdateWorkflowFields(result);
            // Null, because the update has no result to expose.
            return null;
        }

        /// <summary>
        /// Completion callback for the field update.
        /// </summary>
        private void OnRelease_UpdateWorkflowFieldsCompleted(object state)
        {
            if ((this.Release_UpdateWorkflowFieldsCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState reach the handler, since the update has no
                // result.
                this.Release_UpdateWorkflowFieldsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the field update with a null userState.
        /// </summary>
        public void Release_UpdateWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, RemoteWorkflowField[] remoteWorkflowFields)
        {
            this.Release_UpdateWorkflowFieldsAsync(credentials, projectTemplateId, workflowId, incidentStatusId, remoteWorkflowFields, null);
        }

        /// <summary>
        /// Event-based field update. It returns at once, and the outcome is reported on
        /// Release_UpdateWorkflowFieldsCompleted.
        /// </summary>
        public void Release_UpdateWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, RemoteWorkflowField[] remoteWorkflowFields, object userState)
        {
            if ((this.onBeginRelease_UpdateWorkflowFieldsDelegate == null))
            {
                this.onBeginRelease_UpdateWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_UpdateWorkflowFields);
            }
            if ((this.onEndRelease_UpdateWorkflowFieldsDelegate == null))
            {
                this.onEndRelease_UpdateWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_UpdateWorkflowFields);
            }
            if ((this.onRelease_UpdateWorkflowFieldsCompletedDelegate == null))
            {
                this.onRelease_UpdateWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_UpdateWorkflowFieldsCompleted);
            }
            // The array reference goes in as the fifth item. Changes made to that array before the
            // begin delegate runs would be the ones that get sent.
            base.InvokeAsync(this.onBeginRelease_UpdateWorkflowFieldsDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        incidentStatusId,
                        remoteWorkflowFields}, this.onEndRelease_UpdateWorkflowFieldsDelegate, this.onRelease_UpdateWorkflowFieldsCompletedDelegate, userState);
        }

        /// <summary>
        /// Retrieves the custom-property workflow settings for currentStatusId and returns the
        /// reply array unchanged, as the field retrieval does.
        /// </summary>
        public RemoteWorkflowCustomProperty[] Release_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId)
        {
            return base.Channel.Release_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId);
        }

        /// <summary>
        /// Begin half of the custom-property retrieval.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRelease_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }

        /// <summary>
        /// Returns the custom-property array once the call has finished, or throws its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowCustomProperty[] EndRelease_RetrieveWorkflowCustomProperties(System.IAsyncResult result)
        {
            return base.Channel.EndRelease_RetrieveWorkflowCustomProperties(result);
        }

        /// <summary>
        /// Unpacks the credentials, projectTemplateId, workflowId and currentStatusId by index.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            return this.BeginRelease_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }

        /// <summary>
        /// End delegate for the custom-property retrieval.
        /// </summary>
        private object[] OnEndRelease_RetrieveWorkflowCustomProperties(System.IAsyncResult result)
        {
            RemoteWorkflowCustomProperty[] retVal = this.EndRelease_RetrieveWorkflowCustomProperties(result);
            // Puts the single result into a one-item array for Results.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for the custom-property retrieval.
        /// </summary>
        private void OnRelease_RetrieveWorkflowCustomPropertiesCompleted(object state)
        {
            if ((this.Release_RetrieveWorkflowCustomPropertiesCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // These typed arguments wrap the raw results array, which is null when Error is
                // set.
                this.Release_RetrieveWorkflowCustomPropertiesCompleted(this, new Release_RetrieveWorkflowCustomPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the custom-property retrieval with a null userState.
        /// </summary>
        public void Release_RetrieveWorkflowCustomPropertiesAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId)
        {
            this.Release_RetrieveWorkflowCustomPropertiesAsync(credentials, projectTemplateId, workflowId, currentStatusId, null);
        }

        /// <summary>
        /// Event-based custom-property retrieval, using its own three cached delegates.
        /// </summary>
        public void Release_RetrieveWorkflowCustomPropertiesAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, object userState)
        {
            if ((this.onBeginRelease_RetrieveWorkflowCustomPropertiesDelegate == null))
            {
                this.onBeginRelease_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_RetrieveWorkflowCustomProperties);
            }
            if ((this.onEndRelease_RetrieveWorkflowCustomPropertiesDelegate == null))
            {
                this.onEndRelease_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_RetrieveWorkflowCustomProperties);
            }
            if ((this.onRelease_RetrieveWorkflowCustomPropertiesCompletedDelegate == null))
            {
                this.onRelease_RetrieveWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveWorkflowCustomPropertiesCompleted);
            }
            // The order must match OnBeginRelease_RetrieveWorkflowCustomProperties: index 3 is
            // currentStatusId.
            base.InvokeAsync(this.onBeginRelease_RetrieveWorkflowCustomPropertiesDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        currentStatusId}, this.onEndRelease_RetrieveWorkflowCustomPropertiesDelegate, this.onRelease_RetrieveWorkflowCustomPropertiesCompletedDelegate, userState);
        }

        /// <summary>
        /// By-type form of the custom-property retrieval, keyed by incidentTypeId instead of
        /// workflowId.
        /// </summary>
        public RemoteWorkflowCustomProperty[] Release_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int currentStatusId)
        {
            return base.Channel.Release_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, incidentTypeId, currentStatusId);
        }

        /// <summary>
        /// Begin half of the by-type custom-property retrieval.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRelease_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, incidentTypeId, currentStatusId, callback, asyncState);
        }

        /// <summary>
        /// Returns the finished call's array, or throws its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowCustomProperty[] EndRelease_RetrieveWorkflowCustomPropertiesByType(System.IAsyncResult result)
        {
            return base.Channel.EndRelease_RetrieveWorkflowCustomPropertiesByType(result);
        }

        /// <summary>
        /// Index 2 is incidentTypeId, matching the array built in
        /// Release_RetrieveWorkflowCustomPropertiesByTypeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveWorkflowCustomPropertiesByType(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int incidentTypeId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            return this.BeginRelease_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, incidentTypeId, currentStatusId, callback, asyncState);
        }

        /// <summary>
        /// End delegate for the by-type custom-property retrieval.
        /// </summary>
        private object[] OnEndRelease_RetrieveWorkflowCustomPropertiesByType(System.IAsyncResult result)
        {
            RemoteWorkflowCustomProperty[] retVal = this.EndRelease_RetrieveWorkflowCustomPropertiesByType(result);
            // The one-item array becomes e.Results in the completion callback.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for the by-type custom-property retrieval.
        /// </summary>
        private void OnRelease_RetrieveWorkflowCustomPropertiesByTypeCompleted(object state)
        {
            if ((this.Release_RetrieveWorkflowCustomPropertiesByTypeCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes Results, Error, Cancelled and UserState on to the typed arguments
                // unchanged.
                this.Release_RetrieveWorkflowCustomPropertiesByTypeCompleted(this, new Release_RetrieveWorkflowCustomPropertiesByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the by-type custom-property retrieval with a null userState.
        /// </summary>
        public void Release_RetrieveWorkflowCustomPropertiesByTypeAsync(RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int currentStatusId)
        {
            this.Release_RetrieveWorkflowCustomPropertiesByTypeAsync(credentials, projectTemplateId, incidentTypeId, currentStatusId, null);
        }

        /// <summary>
        /// Event-based by-type custom-property retrieval. Its delegates are created on the first
        /// call and reused after that.
        /// </summary>
        public void Release_RetrieveWorkflowCustomPropertiesByTypeAsync(RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int currentStatusId, object userState)
        {
            if ((this.onBeginRelease_RetrieveWorkflowCustomPropertiesByTypeDelegate == null))
            {
                this.onBeginRelease_RetrieveWorkflowCustomPropertiesByTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_RetrieveWorkflowCustomPropertiesByType);
            }
            if ((this.onEndRelease_RetrieveWorkflowCustomPropertiesByTypeDelegate == null))
            {
                this.onEndRelease_RetrieveWorkflowCustomPropertiesByTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_RetrieveWorkflowCustomPropertiesByType);
            }
            if ((this.onRelease_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate == null))
            {
                this.onRelease_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveWorkflowCustomPropertiesByTypeCompleted);
            }
            // Four items: credentials, projectTemplateId, incidentTypeId, currentStatusId.
            base.InvokeAsync(this.onBeginRelease_RetrieveWorkflowCustomPropertiesByTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        incidentTypeId,
                        currentStatusId}, this.onEndRelease_RetrieveWorkflowCustomPropertiesByTypeDelegate, this.onRelease_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking update of custom-property settings. Like the field update, it forwards the
        /// array in one request and returns nothing, so failures appear only as exceptions.
        /// </summary>
        public void Release_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties)
        {
            base.Channel.Release_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, incidentStatusId, remoteWorkflowCustomProperties);
        }
    }
}
