// The start: plays Unity's part for one frame.
using System.Reflection;
using UnityEngine;

// Sizes the screen from the first two arguments and optionally sets the non-public
// CameraTextureScale field from the third. It then calls Start, OnPreRender and OnRenderImage by
// reflection, in Unity's frame order.
var flags = BindingFlags.Instance | BindingFlags.NonPublic;
Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
var camera = new OVRCameraStripped();
if (args.Length > 2)
 camera.GetType().GetField("CameraTextureScale", flags).SetValue(camera, float.Parse(args[2], System.Globalization.CultureInfo.InvariantCulture));
void Send(string name, params object[] arguments) => camera.GetType().GetMethod(name, flags).Invoke(camera, arguments);
Send("Start");
Send("OnPreRender");
Send("OnRenderImage", new RenderTexture(Screen.width, Screen.height, 24), null);
