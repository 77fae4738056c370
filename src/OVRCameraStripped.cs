/*
 * Renders the camera into a scaled offscreen texture when the scale isn't 1.0, then copies that
 * texture to the output instead of the normal source image.
 */
using System;
using UnityEngine;

[RequireComponent(typeof(Camera))]
public class OVRCameraStripped: OVRComponent {
 private RenderTexture CameraTexture = null;
 private float CameraTextureScale = 1.0f;

 public OVRCameraStripped() {
 }

 void Start() {
  base.Start();
  if (this.CameraTexture == null && this.CameraTextureScale != 1.0f) {
   // Width uses half the screen: a 1920x1080 screen at scale 0.5 gives 480x540.
   int width = (int) ((float) Screen.width / 2.0f * this.CameraTextureScale);
   int height = (int) ((float) Screen.height * this.CameraTextureScale);
   this.CameraTexture = new RenderTexture(width, height, 24);
   this.CameraTexture.anisoLevel = QualitySettings.antiAliasing;
  }
 }

 void OnPreRender() {
  if (this.CameraTexture != null)
   Graphics.SetRenderTarget(this.CameraTexture);
 }

 void OnRenderImage(RenderTexture source, RenderTexture destination) {
  RenderTexture source1 = source;
  if (this.CameraTexture != null)
   source1 = this.CameraTexture;
  // Without a texture, the source image is copied unchanged.
  Graphics.Blit((Texture) source1, destination);
 }
}
