/*
 * Sends SOAP RPC calls for customer attachments, contacts, item receivers, customer memos and
 * subscriptions to the urn:ItemsServiceIntf-IItemService service. Most operations have a blocking
 * method that passes its arguments, in parameter order, to Invoke under the operation's name. When
 * an operation returns a value, that method unpacks element 0 of the reply. Each operation also
 * has two Async overloads: the shorter one forwards a null userState, and the longer one caches a
 * per-operation completion callback on first use and starts InvokeAsync. When a call finishes, the
 * matching On...Completed method raises that operation's Completed event with the error, cancel
 * flag and userState, plus the raw results for operations that return something.
 */
using System;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace alvitia.PRIBENIA.Config.dkWS
{
	public partial class IItemServiceservice : SoapHttpClientProtocol
	{
		/// <summary>
		/// Forwards a null userState, so a handler of UploadCustomerAttachmentCompleted sees
		/// UserState as null and cannot tell concurrent uploads apart by it.
		/// </summary>
		public void UploadCustomerAttachmentAsync(string CustomerNumber, TAttachmentFile att)
		{
			UploadCustomerAttachmentAsync(CustomerNumber, att, null);
		}

		public void UploadCustomerAttachmentAsync(string CustomerNumber, TAttachmentFile att, object userState)
		{
			// The callback field starts null and is set once here, so later calls reuse the same
			// delegate rather than building a new one per call.
			if (UploadCustomerAttachmentOperationCompleted == null)
			{
				UploadCustomerAttachmentOperationCompleted = OnUploadCustomerAttachmentOperationCompleted;
			}
			// InvokeAsync returns at once. The callback runs later on the synchronization context
			// captured at this call, so a handler started from a UI thread runs on that thread.
			// Arguments are sent in array order, CustomerNumber then att, which must match the
			// parameter order of the named SOAP method.
			InvokeAsync("UploadCustomerAttachment", new object[2]
			{
				CustomerNumber,
				att
			}, UploadCustomerAttachmentOperationCompleted, userState);
		}

		/// <summary>
		/// arg is the object InvokeAsync passes to the callback.
		/// </summary>
		private void OnUploadCustomerAttachmentOperationCompleted(object arg)
		{
			// With no subscriber, the outcome is dropped, including any Error, and nothing is
			// thrown to whoever started the call.
			if (this.UploadCustomerAttachmentCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				// Upload produces no value, so plain AsyncCompletedEventArgs is used and
				// invokeCompletedEventArgs.Results is not passed on.
				this.UploadCustomerAttachmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// ResponseHeaderValue is filled from the reply (Direction Out). The three security header
		/// members have the default In direction and are written into the request, so they must be
		/// set on this proxy before the call.
		/// </summary>
		[SoapHeader("ResponseHeaderValue", Direction = SoapHeaderDirection.Out)]
		[SoapHeader("BasicSecurityValue")]
		[SoapHeader("TokenSecurityValue")]
		[SoapHeader("SecurityValue")]
		[SoapRpcMethod("urn:ItemsServiceIntf-IItemService#CreatedContact", RequestNamespace = "urn:ItemsServiceIntf-IItemService", ResponseNamespace = "urn:ItemsServiceIntf-IItemService")]
		public void CreatedContact(TContact obj)
		{
			// Invoke blocks until the reply arrives and reports a SOAP fault by throwing
			// SoapException. The returned array is ignored because CreatedContact has no result.
			Invoke("CreatedContact", new object[1]
			{
				obj
			});
		}

		public void CreatedContactAsync(TContact obj)
		{
			// Same shape as the upload overload: a null userState is passed through.
			CreatedContactAsync(obj, null);
		}

		public void CreatedContactAsync(TContact obj, object userState)
		{
			if (CreatedContactOperationCompleted == null)
			{
				// The callback is created only when the field is still null, which avoids
				// allocating a delegate on every call.
				CreatedContactOperationCompleted = OnCreatedContactOperationCompleted;
			}
			InvokeAsync("CreatedContact", new object[1]
			{
				obj
			}, CreatedContactOperationCompleted, userState);
		}

		/// <summary>
		/// Runs after an asynchronous CreatedContact finishes, whether it succeeded, failed or was
		/// cancelled.
		/// </summary>
		private void OnCreatedContactOperationCompleted(object arg)
		{
			if (this.CreatedContactCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.CreatedContactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		[SoapHeader("ResponseHeaderValue", Direction = SoapHeaderDirection.Out)]
		[SoapHeader("BasicSecurityValue")]
		[SoapHeader("TokenSecurityValue")]
		[SoapHeader("SecurityValue")]
		[SoapRpcMethod("urn:ItemsServiceIntf-IItemService#DeleteContact", RequestNamespace = "urn:ItemsServiceIntf-IItemService", ResponseNamespace = "urn:ItemsServiceIntf-IItemService")]
		public void DeleteContact(TContact obj)
		{
			Invoke("DeleteContact", new object[1]
			{
				obj
			});
		}

		/// <summary>
		/// Shorthand for the overload below with a null userState.
		/// </summary>
		public void DeleteContactAsync(TContact obj)
		{
			DeleteContactAsync(obj, null);
		}

		public void DeleteContactAsync(TContact obj, object userState)
		{
			if (DeleteContactOperationCompleted == null)
			{
				DeleteContactOperationCompleted = OnDeleteContactOperationCompleted;
			}
			// The object array holds one element, the contact, matching the single parameter of
			// DeleteContact.
			InvokeAsync("DeleteContact", new object[1]
			{
				obj
			}, DeleteContactOperationCompleted, userState);
		}

		private void OnDeleteContactOperationCompleted(object arg)
		{
			// Errors from an asynchronous delete are visible only through
			// DeleteContactCompleted.Error, and are lost if no handler is attached.
			if (this.DeleteContactCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.DeleteContactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		[SoapHeader("ResponseHeaderValue", Direction = SoapHeaderDirection.Out)]
		[SoapHeader("BasicSecurityValue")]
		[SoapHeader("TokenSecurityValue")]
		[SoapHeader("SecurityValue")]
		[SoapRpcMethod("urn:ItemsServiceIntf-IItemService#UpdateContact", RequestNamespace = "urn:ItemsServiceIntf-IItemService", ResponseNamespace = "urn:ItemsServiceIntf-IItemService")]
		public void UpdateContact(TContact obj)
		{
			// Synchronous update. A server fault surfaces here as an exception, not as a return
			// value.
			Invoke("UpdateContact", new object[1]
			{
				obj
			});
		}

		public void UpdateContactAsync(TContact obj)
		{
			UpdateContactAsync(obj, null);
		}

		public void UpdateContactAsync(TContact obj, object userState)
		{
			if (UpdateContactOperationCompleted == null)
			{
				// The delegate is cached per operation, so the create, update and delete paths
				// each keep their own callback field.
				UpdateContactOperationCompleted = OnUpdateContactOperationCompleted;
			}
			InvokeAsync("UpdateContact", new object[1]
			{
				obj
			}, UpdateContactOperationCompleted, userState);
		}

		private void OnUpdateContactOperationCompleted(object arg)
		{
			if (this.UpdateContactCompleted != null)
			{
				// Cancelled and UserState are copied unchanged, so a handler can match this
				// completion to the userState supplied when the call started.
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.UpdateContactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		[SoapHeader("ResponseHeaderValue", Direction = SoapHeaderDirection.Out)]
		[SoapHeader("BasicSecurityValue")]
		[SoapHeader("TokenSecurityValue")]
		[SoapHeader("SecurityValue")]
		[SoapRpcMethod("urn:ItemsServiceIntf-IItemService#CreateItemReceiver", RequestNamespace = "urn:ItemsServiceIntf-IItemService", ResponseNamespace = "urn:ItemsServiceIntf-IItemService")]
		public void CreateItemReceiver(TItemReceiver obj)
		{
			// Sends the receiver object as the only RPC argument. The service returns nothing, so
			// the result of Invoke is discarded.
			Invoke("CreateItemReceiver", new object[1]
			{
				obj
			});
		}

		public void CreateItemReceiverAsync(TItemReceiver obj)
		{
			// Passes null as userState to the full overload.
			CreateItemReceiverAsync(obj, null);
		}

		public void CreateItemReceiverAsync(TItemReceiver obj, object userState)
		{
			if (CreateItemReceiverOperationCompleted == null)
			{
				CreateItemReceiverOperationCompleted = OnCreateItemReceiverOperationCompleted;
			}
			// Starts the call without blocking. The outcome arrives through
			// OnCreateItemReceiverOperationCompleted.
			InvokeAsync("CreateItemReceiver", new object[1]
			{
				obj
			}, CreateItemReceiverOperationCompleted, userState);
		}

		private void OnCreateItemReceiverOperationCompleted(object arg)
		{
			if (this.CreateItemReceiverCompleted != null)
			{
				// Cast is safe only because InvokeAsync always hands this callback an
				// InvokeCompletedEventArgs.
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.CreateItemReceiverCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		[SoapHeader("ResponseHeaderValue", Direction = SoapHeaderDirection.Out)]
		[SoapHeader("BasicSecurityValue")]
		[SoapHeader("TokenSecurityValue")]
		[SoapHeader("SecurityValue")]
		[SoapRpcMethod("urn:ItemsServiceIntf-IItemService#DeleteItemReceiver", RequestNamespace = "urn:ItemsServiceIntf-IItemService", ResponseNamespace = "urn:ItemsServiceIntf-IItemService")]
		public void DeleteItemReceiver(TItemReceiver obj)
		{
			// Blocking delete of an item receiver. Any SOAP fault throws from here.
			Invoke("DeleteItemReceiver", new object[1]
			{
				obj
			});
		}

		public void DeleteItemReceiverAsync(TItemReceiver obj)
		{
			DeleteItemReceiverAsync(obj, null);
		}

		public void DeleteItemReceiverAsync(TItemReceiver obj, object userState)
		{
			// Set on first use. A later DeleteItemReceiverAsync call finds the field already
			// filled and skips the assignment.
			if (DeleteItemReceiverOperationCompleted == null)
			{
				DeleteItemReceiverOperationCompleted = OnDeleteItemReceiverOperationCompleted;
			}
			InvokeAsync("DeleteItemReceiver", new object[1]
			{
				obj
			}, DeleteItemReceiverOperationCompleted, userState);
		}

		private void OnDeleteItemReceiverOperationCompleted(object arg)
		{
			if (this.DeleteItemReceiverCompleted != null)
			{
				// Only Error, Cancelled and UserState are forwarded, since DeleteItemReceiver
				// produces no result.
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.DeleteItemReceiverCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		[SoapHeader("ResponseHeaderValue", Direction = SoapHeaderDirection.Out)]
		[SoapHeader("BasicSecurityValue")]
		[SoapHeader("TokenSecurityValue")]
		[SoapHeader("SecurityValue")]
		[SoapRpcMethod("urn:ItemsServiceIntf-IItemService#UpdateItemReceiver", RequestNamespace = "urn:ItemsServiceIntf-IItemService", ResponseNamespace = "urn:ItemsServiceIntf-IItemService")]
		public void UpdateItemReceiver(TItemReceiver obj)
		{
			// Synchronous update of an item receiver, one argument, no result.
			Invoke("UpdateItemReceiver", new object[1]
			{
				obj
			});
		}

		public void UpdateItemReceiverAsync(TItemReceiver obj)
		{
			UpdateItemReceiverAsync(obj, null);
		}

		public void UpdateItemReceiverAsync(TItemReceiver obj, object userState)
		{
			// The same lazy cache of the completion delegate as the other Async methods.
			if (UpdateItemReceiverOperationCompleted == null)
			{
				UpdateItemReceiverOperationCompleted = OnUpdateItemReceiverOperationCompleted;
			}
			InvokeAsync("UpdateItemReceiver", new object[1]
			{
				obj
			}, UpdateItemReceiverOperationCompleted, userState);
		}

		private void OnUpdateItemReceiverOperationCompleted(object arg)
		{
			// Raised once per finished UpdateItemReceiverAsync call, and only if someone
			// subscribed.
			if (this.UpdateItemReceiverCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.UpdateItemReceiverCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		[SoapHeader("ResponseHeaderValue", Direction = SoapHeaderDirection.Out)]
		[SoapHeader("BasicSecurityValue")]
		[SoapHeader("TokenSecurityValue")]
		[SoapHeader("SecurityValue")]
		[SoapRpcMethod("urn:ItemsServiceIntf-IItemService#CreateCustomerMemo", RequestNamespace = "urn:ItemsServiceIntf-IItemService", ResponseNamespace = "urn:ItemsServiceIntf-IItemService")]
		[return: SoapElement("return")]
		public int CreateCustomerMemo(string customer, string page, string text)
		{
			// Unboxes element 0 to int. For example, a reply whose return element holds 17 gives
			// the array {17}, and the method returns 17. The three strings go out in the order
			// customer, page, text.
			return (int)Invoke("CreateCustomerMemo", new object[3]
			{
				customer,
				page,
				text
			})[0];
		}

		public void CreateCustomerMemoAsync(string customer, string page, string text)
		{
			// Forwards with a null userState.
			CreateCustomerMemoAsync(customer, page, text, null);
		}

		public void CreateCustomerMemoAsync(string customer, string page, string text, object userState)
		{
			if (CreateCustomerMemoOperationCompleted == null)
			{
				CreateCustomerMemoOperationCompleted = OnCreateCustomerMemoOperationCompleted;
			}
			// The argument order must stay customer, page, text to match CreateCustomerMemo,
			// because RPC parameters are matched by position in this array.
			InvokeAsync("CreateCustomerMemo", new object[3]
			{
				customer,
				page,
				text
			}, CreateCustomerMemoOperationCompleted, userState);
		}

		private void OnCreateCustomerMemoOperationCompleted(object arg)
		{
			if (this.CreateCustomerMemoCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				// Unlike the void operations, this passes invokeCompletedEventArgs.Results into
				// CreateCustomerMemoCompletedEventArgs, so the handler can read the int that the
				// blocking version would have returned.
				this.CreateCustomerMemoCompleted(this, new CreateCustomerMemoCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		[SoapHeader("ResponseHeaderValue", Direction = SoapHeaderDirection.Out)]
		[SoapHeader("BasicSecurityValue")]
		[SoapHeader("TokenSecurityValue")]
		[SoapHeader("SecurityValue")]
		[SoapRpcMethod("urn:ItemsServiceIntf-IItemService#UpdateCustomerMemo", RequestNamespace = "urn:ItemsServiceIntf-IItemService", ResponseNamespace = "urn:ItemsServiceIntf-IItemService")]
		[return: SoapElement("return")]
		public int UpdateCustomerMemo(string customer, int id, string page, string text)
		{
			// The id is passed as an int between customer and page. The int reply is read from
			// element 0, as in CreateCustomerMemo.
			return (int)Invoke("UpdateCustomerMemo", new object[4]
			{
				customer,
				id,
				page,
				text
			})[0];
		}

		public void UpdateCustomerMemoAsync(string customer, int id, string page, string text)
		{
			// Shorthand that sets userState to null.
			UpdateCustomerMemoAsync(customer, id, page, text, null);
		}

		public void UpdateCustomerMemoAsync(string customer, int id, string page, string text, object userState)
		{
			if (UpdateCustomerMemoOperationCompleted == null)
			{
				UpdateCustomerMemoOperationCompleted = OnUpdateCustomerMemoOperationCompleted;
			}
			// The four arguments follow the same order as the blocking UpdateCustomerMemo.
			InvokeAsync("UpdateCustomerMemo", new object[4]
			{
				customer,
				id,
				page,
				text
			}, UpdateCustomerMemoOperationCompleted, userState);
		}

		private void OnUpdateCustomerMemoOperationCompleted(object arg)
		{
			if (this.UpdateCustomerMemoCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				// Results is forwarded so the handler receives the int reply through
				// UpdateCustomerMemoCompletedEventArgs.
				this.UpdateCustomerMemoCompleted(this, new UpdateCustomerMemoCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		[SoapHeader("ResponseHeaderValue", Direction = SoapHeaderDirection.Out)]
		[SoapHeader("BasicSecurityValue")]
		[SoapHeader("TokenSecurityValue")]
		[SoapHeader("SecurityValue")]
		[SoapRpcMethod("urn:ItemsServiceIntf-IItemService#DeleteCustomerMemo", RequestNamespace = "urn:ItemsServiceIntf-IItemService", ResponseNamespace = "urn:ItemsServiceIntf-IItemService")]
		public void DeleteCustomerMemo(string customer, int id)
		{
			// The memo is identified by customer plus id. Nothing is returned.
			Invoke("DeleteCustomerMemo", new object[2]
			{
				customer,
				id
			});
		}

		public void DeleteCustomerMemoAsync(string customer, int id)
		{
			DeleteCustomerMemoAsync(customer, id, null);
		}

		public void DeleteCustomerMemoAsync(string customer, int id, object userState)
		{
			if (DeleteCustomerMemoOperationCompleted == null)
			{
				// Fills the cached callback the first time a DeleteCustomerMemoAsync call runs.
				DeleteCustomerMemoOperationCompleted = OnDeleteCustomerMemoOperationCompleted;
			}
			InvokeAsync("DeleteCustomerMemo", new object[2]
			{
				customer,
				id
			}, DeleteCustomerMemoOperationCompleted, userState);
		}

		private void OnDeleteCustomerMemoOperationCompleted(object arg)
		{
			if (this.DeleteCustomerMemoCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				// A void operation, so only the completion status and userState reach the handler.
				this.DeleteCustomerMemoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		[SoapHeader("ResponseHeaderValue", Direction = SoapHeaderDirection.Out)]
		[SoapHeader("BasicSecurityValue")]
		[SoapHeader("TokenSecurityValue")]
		[SoapHeader("SecurityValue")]
		[SoapRpcMethod("urn:ItemsServiceIntf-IItemService#GetSubscriptionTypes", RequestNamespace = "urn:ItemsServiceIntf-IItemService", ResponseNamespace = "urn:ItemsServiceIntf-IItemService")]
		[return: SoapElement("return")]
		public TSubscriptionType[] GetSubscriptionTypes(DateTime lastModified)
		{
			// lastModified is serialized into the request as a SOAP date-time value. Element 0 of
			// the reply is cast to the array type.
			return (TSubscriptionType[])Invoke("GetSubscriptionTypes", new object[1]
			{
				lastModified
			})[0];
		}

		public void GetSubscriptionTypesAsync(DateTime lastModified)
		{
			// Forwards a null userState.
			GetSubscriptionTypesAsync(lastModified, null);
		}

		public void GetSubscriptionTypesAsync(DateTime lastModified, object userState)
		{
			if (GetSubscriptionTypesOperationCompleted == null)
			{
				GetSubscriptionTypesOperationCompleted = OnGetSubscriptionTypesOperationCompleted;
			}
			// The date goes out as the single RPC argument, just as in the blocking call.
			InvokeAsync("GetSubscriptionTypes", new object[1]
			{
				lastModified
			}, GetSubscriptionTypesOperationCompleted, userState);
		}

		private void OnGetSubscriptionTypesOperationCompleted(object arg)
		{
			if (this.GetSubscriptionTypesCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				// Results is passed to GetSubscriptionTypesCompletedEventArgs, which carries the
				// array to the handler.
				this.GetSubscriptionTypesCompleted(this, new GetSubscriptionTypesCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		[SoapHeader("ResponseHeaderValue", Direction = SoapHeaderDirection.Out)]
		[SoapHeader("BasicSecurityValue")]
		[SoapHeader("TokenSecurityValue")]
		[SoapHeader("SecurityValue")]
		[SoapRpcMethod("urn:ItemsServiceIntf-IItemService#GetSubscriptionType", RequestNamespace = "urn:ItemsServiceIntf-IItemService", ResponseNamespace = "urn:ItemsServiceIntf-IItemService")]
		[return: SoapElement("return")]
		public TSubscriptionType GetSubscriptionType(string Number)
		{
			// Looks up one subscription type by Number. Element 0 of the reply is cast to
			// TSubscriptionType.
			return (TSubscriptionType)Invoke("GetSubscriptionType", new object[1]
			{
				Number
			})[0];
		}

		public void GetSubscriptionTypeAsync(string Number)
		{
			// Convenience overload with a null userState.
			GetSubscriptionTypeAsync(Number, null);
		}

		public void GetSubscriptionTypeAsync(string Number, object userState)
		{
			if (GetSubscriptionTypeOperationCompleted == null)
			{
				// The delegate is created once and reused by later calls.
				GetSubscriptionTypeOperationCompleted = OnGetSubscriptionTypeOperationCompleted;
			}
			InvokeAsync("GetSubscriptionType", new object[1]
			{
				Number
			}, GetSubscriptionTypeOperationCompleted, userState);
		}

		private void OnGetSubscriptionTypeOperationCompleted(object arg)
		{
			if (this.GetSubscriptionTypeCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				// Forwards Results so the handler gets the looked-up TSubscriptionType through
				// GetSubscriptionTypeCompletedEventArgs.
				this.GetSubscriptionTypeCompleted(this, new GetSubscriptionTypeCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		[SoapHeader("ResponseHeaderValue", Direction = SoapHeaderDirection.Out)]
		[SoapHeader("BasicSecurityValue")]
		[SoapHeader("TokenSecurityValue")]
		[SoapHeader("SecurityValue")]
		[SoapRpcMethod("urn:ItemsServiceIntf-IItemService#CreateSubscription", RequestNamespace = "urn:ItemsServiceIntf-IItemService", ResponseNamespace = "urn:ItemsServiceIntf-IItemService")]
		public void CreateSubscription(TSubscription obj, TSubscriptionOptions opt)
		{
			// Sends the subscription and its options as two positional arguments, obj first. No
			// result is read.
			Invoke("CreateSubscription", new object[2]
			{
				obj,
				opt
			});
		}

		public void CreateSubscriptionAsync(TSubscription obj, TSubscriptionOptions opt)
		{
			// Passes null as userState so the event's UserState is null.
			CreateSubscriptionAsync(obj, opt, null);
		}

		public void CreateSubscriptionAsync(TSubscription obj, TSubscriptionOptions opt, object userState)
		{
			if (CreateSubscriptionOperationCompleted == null)
			{
				CreateSubscriptionOperationCompleted = OnCreateSubscriptionOperationCompleted;
			}
			// The argument order obj, opt must stay the same as in the blocking
			// CreateSubscription.
			InvokeAsync("CreateSubscription", new object[2]
			{
				obj,
				opt
			}, CreateSubscriptionOperationCompleted, userState);
		}

		private void OnCreateSubscriptionOperationCompleted(object arg)
		{
			// Without a subscriber, a failed asynchronous CreateSubscription goes unreported.
			if (this.CreateSubscriptionCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				// Only Error, Cancelled and UserState are passed on, since CreateSubscription
				// returns nothing.
				this.CreateSubscriptionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}
	}
}
